#!/usr/bin/env python3
"""Adds a member who can sign in to the site: python3 add-member.py NAME PASSWORD EMAIL

Writes the row that Mono's SqliteMembershipProvider reads (Users table, application "RopaOnline",
password kept in clear as Web.config sets), creating the site's database from the schema when absent.
"""
import datetime, os, sqlite3, sys, uuid

root = os.path.dirname(os.path.abspath(__file__))
database = os.path.join(root, "001_SyrodorRopaOnlineWeb/src/App_Data/RopaOnline.sdf")
name, password, email = sys.argv[1:4]
os.makedirs(os.path.dirname(database), exist_ok=True)
exists = os.path.exists(database)
with sqlite3.connect(database) as connection:
    if not exists:
        with open(os.path.join(root, "002_SyrodorRopaOnlineModelo/src/Data/RopaOnline.sql")) as schema:
            connection.executescript(schema.read())
    now = datetime.datetime.now().strftime("%Y-%m-%d %H:%M:%S")
    connection.execute(
        "INSERT INTO Users (pId, Username, ApplicationName, Email, Password, PasswordAnswer, IsApproved, IsLockedOut, CreationDate,"
        " LastActivityDate, LastLoginDate, LastPasswordChangedDate, LastLockedOutDate, FailedPasswordAttemptCount,"
        " FailedPasswordAttemptWindowStart, FailedPasswordAnswerAttemptCount, FailedPasswordAnswerAttemptWindowStart)"
        " VALUES (?, ?, 'RopaOnline', ?, ?, '', 1, 0, ?, ?, ?, ?, ?, 0, ?, 0, ?)",
        (str(uuid.uuid4()), name, email, password, now, now, now, now, now, now, now))
print("member %s added" % name)
