-- MyCourtsOnline's database: one table for each class in MCData, one column for each of its properties.
CREATE TABLE Members (
    MembNumber TEXT PRIMARY KEY,
    FirstName TEXT,
    LastName TEXT,
    StreetNumber TEXT,
    StreetName TEXT,
    Suburb TEXT,
    PostCode TEXT,
    ContactNumber TEXT,
    HomeNumber TEXT,
    Email TEXT,
    MembershipExpires DATETIME,
    ReceiveEmail BOOLEAN
);

CREATE TABLE ClubEvents (
    EventID INTEGER PRIMARY KEY AUTOINCREMENT,
    ID INTEGER,
    Title TEXT,
    ShortTitle TEXT,
    Organiser TEXT,
    ContactNumber TEXT,
    Fee DECIMAL,
    Active BOOLEAN,
    PublishEvent BOOLEAN,
    MembersOnly BOOLEAN,
    Colour1 TEXT,
    Colour2 TEXT
);

CREATE TABLE EventsParticipants (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    EventID INTEGER REFERENCES ClubEvents (EventID),
    MembNumber TEXT REFERENCES Members (MembNumber),
    FirstName TEXT,
    LastName TEXT,
    ContactNumber TEXT
);

CREATE TABLE MembershipRenewals (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    MembNumber TEXT REFERENCES Members (MembNumber),
    MemberName TEXT,
    Amount DECIMAL,
    PaidBy TEXT,
    PaidOn DATETIME,
    NewExpiry DATETIME
);
