#!/bin/bash
# Starts a copy of the site with the tests' own pages (tests/Alravan.Tests/Site) and runs the tests against it.
set -e
cd "$(dirname "$0")"
ROOT=$(pwd)
SITE=$ROOT/.run/site
rm -rf "$SITE"
mkdir -p "$SITE"
cp -r src/Alravan/. "$SITE"
cp tests/Alravan.Tests/Site/* "$SITE/UI/Pages/"
./start.sh "$SITE"
ALRAVAN_SITE=$SITE ALRAVAN_MAIL_LOG=$ROOT/.run/smtpd.log dotnet test tests/Alravan.Tests
