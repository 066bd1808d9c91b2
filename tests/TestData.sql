-- The tests' own club: each test signs in as a member of its own, so that none sees another's changes.
INSERT INTO Members (MembNumber, FirstName, LastName, ContactNumber) VALUES
    ('2001', 'Alice', 'Archer', '0400 000 001'),
    ('2002', 'Ben', 'Bishop', '0400 000 002'),
    ('2003', 'Cara', 'Cole', '0400 000 003');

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
