CREATE TABLE Forms (
    FormId serial PRIMARY KEY,
    PageName varchar(100) NOT NULL
);

CREATE TABLE WebBanners (
    BannerId serial PRIMARY KEY,
    FormId int NOT NULL REFERENCES Forms,
    Image varchar(200) NOT NULL
);

CREATE TABLE Products (
    ProductId serial PRIMARY KEY,
    Name varchar(100) NOT NULL
);

CREATE TABLE AdditionalFeatures (
    FeatureId serial PRIMARY KEY,
    ProductId int NOT NULL REFERENCES Products,
    Image varchar(200) NOT NULL,
    Text varchar(100) NOT NULL
);

CREATE TABLE MadeToOrder (
    MadeToOrderId serial PRIMARY KEY,
    Name varchar(100), Company varchar(100), Address varchar(500), City varchar(100),
    Country varchar(100), State varchar(100), Phone varchar(50), ZipCode varchar(50),
    Fax varchar(50), Mobile varchar(50), Website varchar(200), EMail varchar(200),
    FindUs varchar(100), Product varchar(100),
    EnvelopeLength int, Thickness int, EnvelopeWidth int, FlapLength int,
    NumberOfSides int, NumberOfColors int, Quantity int,
    ImagePath varchar(300), Specifications text, Captcha varchar(10),
    EnvelopeLengthUnit varchar(20), EnvelopeWidthUnit varchar(20),
    ThicknessUnit varchar(20), FlapLengthUnit varchar(20)
);

INSERT INTO Forms (PageName) VALUES ('Made-to-order.aspx');
INSERT INTO WebBanners (FormId, Image) VALUES (1, '~/Images/banner.jpg');
INSERT INTO Products (Name) VALUES ('LorlaBex Mailer'), ('LorlaBex Courier Bag'), ('LorlaBex Document Pouch');
INSERT INTO AdditionalFeatures (ProductId, Image, Text) VALUES
    (1, '~/Images/feature.jpg', 'Window'),
    (1, '~/Images/feature.jpg', 'Tear Strip');
