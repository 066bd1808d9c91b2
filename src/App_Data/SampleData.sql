-- A small club to try the site with: sign in as 1001, 1002 or 1003.
INSERT INTO Members (MembNumber, FirstName, LastName, StreetNumber, StreetName, Suburb, PostCode, ContactNumber, HomeNumber, Email, MembershipExpires, ReceiveEmail) VALUES
    ('1001', 'Margaret', 'Court', '12', 'Baseline Road', 'Albury', '2640', '0412 345 678', '02 6021 0001', 'margaret@example.com', '2027-06-30', 1),
    ('1002', 'Rod', 'Laver', '3/45', 'Grass Court', 'Rockhampton', '4700', '0423 456 789', '', 'rod@example.com', '2026-09-30', 0),
    ('1003', 'Evonne', 'Goolagong', '7', 'Clay Street', 'Barellan', '2665', '0434 567 890', '02 6963 0003', 'evonne@example.com', '2027-01-31', 1);

INSERT INTO ClubEvents (EventID, ID, Title, ShortTitle, Organiser, ContactNumber, Fee, Active, PublishEvent, MembersOnly, Colour1, Colour2) VALUES
    (1, 1, 'Club Championships', 'Championships', 'Ken Rosewall', '0398 765 432', 45.00, 1, 1, 1, '#FFFFCC', '#000000'),
    (2, 2, 'Twilight Doubles', 'Twilight', 'Pat Cash', '0398 111 222', 15.50, 1, 1, 0, '#CCFFCC', '#003300'),
    (3, 3, 'Junior Coaching Clinic', 'Juniors', 'Lleyton Hewitt', '0398 333 444', 120.00, 1, 1, 0, '#CCE5FF', '#000066'),
    (4, 4, 'Annual Dinner', 'Dinner', 'Ken Rosewall', '0398 765 432', 85.00, 1, 0, 1, '#FFFFFF', '#000000'),
    (5, 5, 'Winter Ladder 2025', 'Ladder', 'Pat Cash', '0398 111 222', 10.00, 0, 1, 1, '#FFFFFF', '#000000');

INSERT INTO EventsParticipants (EventID, MembNumber, FirstName, LastName, ContactNumber) VALUES
    (1, '1002', 'Rod', 'Laver', '0423 456 789'),
    (1, '1003', 'Evonne', 'Goolagong', '0434 567 890'),
    (2, '1003', 'Evonne', 'Goolagong', '0434 567 890');
