-- The tests' own club: each test signs in as a member of its own, so that none sees another's changes.
INSERT INTO Members (MembNumber, FirstName, LastName, StreetNumber, StreetName, Suburb, PostCode, ContactNumber, HomeNumber, Email, MembershipExpires, ReceiveEmail) VALUES
    ('2001', 'Alice', 'Archer', '1', 'First Street', 'Firsttown', '3001', '0400 000 001', '', 'alice@example.com', '2027-06-30', 1),
    ('2002', 'Ben', 'Bishop', '2', 'Second Street', 'Secondtown', '3002', '0400 000 002', '', 'ben@example.com', '2027-06-30', 1),
    ('2003', 'Cara', 'Cole', '3', 'Third Street', 'Thirdtown', '3003', '0400 000 003', '', 'cara@example.com', '2027-06-30', 1),
    ('2004', 'Dan', 'Dunn', '4/14', 'Fourth Avenue', 'Fourtown', '3004', '0400 000 004', '03 9000 0004', 'dan@example.com', '2027-04-30', 1),
    ('2005', 'Eve', 'Evans', '5', 'Fifth Street', 'Fivetown', '3005', '0400 000 005', '', 'eve@example.com', '2027-06-30', 1),
    ('2006', 'Fay', 'Fox', '6', 'Sixth Street', 'Sixtown', '3006', '0400 000 006', '', 'fay@example.com', '2027-06-30', 1),
    ('2007', 'Gus', 'Grant', '7', 'Seventh Street', 'Seventown', '3007', '0400 000 007', '', 'gus@example.com', '2027-04-30', 1),
    ('2008', 'Hal', 'Hope', '8', 'Eighth Street', 'Eightown', '3008', '0400 000 008', '', 'hal@example.com', '2026-01-31', 1),
    ('2009', 'Ivy', 'Irwin', '9', 'Ninth Street', 'Ninetown', '3009', '0400 000 009', '', 'ivy@example.com', '2027-04-30', 1),
    ('2010', 'Jed', 'Jones', '10', 'Tenth Street', 'Tentown', '3010', '0400 000 010', '', 'jed@example.com', '2027-04-30', 1);

INSERT INTO ClubEvents (EventID, ID, Title, ShortTitle, Organiser, ContactNumber, Fee, Active, PublishEvent, MembersOnly, Colour1, Colour2) VALUES
    (1, 1, 'Mixed Doubles Night', 'Doubles', 'Olive Organiser', '0399 000 001', 20.00, 1, 1, 0, '#FFEEDD', '#330000'),
    (2, 2, 'Coaching Clinic', 'Clinic', 'Colin Coach', '0399 000 002', 1250.00, 1, 1, 0, '', ''),
    (3, 3, 'Draft Event', 'Draft', 'Olive Organiser', '0399 000 001', 5.00, 1, 0, 0, '', ''),
    (4, 4, 'Old Ladder', 'Ladder', 'Olive Organiser', '0399 000 001', 5.00, 0, 1, 0, '', '');

INSERT INTO EventsParticipants (EventID, MembNumber, FirstName, LastName, ContactNumber) VALUES
    (2, '9001', 'Zoe', 'Young', '0411 000 001'),
    (2, '9002', 'Amy', 'Adams', '0411 000 002'),
    (2, '9003', 'Max', 'Morris', '0411 000 003'),
    (1, '9004', 'Ned', 'North', '0411 000 004'),
    (1, '2003', 'Cara', 'Cole', '0400 000 003');
