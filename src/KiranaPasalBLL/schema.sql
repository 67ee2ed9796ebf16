CREATE TABLE "tblUser" (
    "Id" serial PRIMARY KEY,
    "Username" text NOT NULL,
    "Email" text NOT NULL,
    "Password" text NOT NULL
);
