#!/usr/bin/env bash
# Serves a copy of the site with a fresh database of its own and drives its pages over HTTP as a browser would.
cd "$(dirname "$0")"
tmp=$(mktemp -d) url=http://127.0.0.1:8090 pass=0 fail=0
cp -r src "$tmp/site" && rm -f "$tmp/site/App_Data/db.sqlite"
trap 'kill $(cat "$tmp"/*.pid); rm -rf "$tmp"' EXIT
RUN=$tmp PORT=8090 ./start.sh "$tmp/site" > /dev/null || exit 1
sqlite3 "$tmp/site/App_Data/db.sqlite" "
INSERT INTO tbl_News (News) VALUES ('Old news'), ('New news');
INSERT INTO Gallary_Images (Path) VALUES ('/img/1.jpg'), ('/img/2.jpg');
INSERT INTO Student_Details (Name, Qualification, Company_name, Photo, Post, Batch, Course) VALUES
 ('Asha', 'BCA', 'Infosys', '/p/asha.jpg', 'Developer', '2016', 'BCA'),
 ('Asha', 'BCA', 'Infosys', '/p/asha.jpg', 'Developer', '2016', 'BCA'),
 ('Ravi', 'MCA', 'TCS', '/p/ravi.jpg', 'Tester', '2016', 'MCA'),
 ('Mina', 'BCA', 'Wipro', '/p/mina.jpg', 'Analyst', '2015', 'BCA');"
for i in {1..60}; do curl -sfo /dev/null $url/ && break; sleep 1; done

req() { page=$(curl -s -w ' %{http_code}' "$@" | tr -d '\n'); status=${page##* }; }
field() { grep -o "id=\"$1\" value=\"[^\"]*\"" <<< "$page" | cut -d'"' -f4; }
# post PAGE FIELD=VALUE...: a postback of the page last fetched, with its view state
post() { req "$url/$1" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" "${@/#/-d}"; }
# has TEXT...: the page answered 200 and holds each TEXT; !TEXT: it does not
has() { [ "$status" = 200 ] || return 1; for t; do if [ "${t:0:1}" = '!' ]; then ! grep -qF -- "${t:1}" <<< "$page"; else grep -qF -- "$t" <<< "$page"; fi || return 1; done; }
check() { if "${@:2}"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1 (status $status)"; fi; }

req $url/NORRANO/Test/Admission_procedure.aspx
check "news, newest first" has '<p>New news</p><p>Old news</p>'
req $url/NORRANO/Test/Gallary.aspx
check "gallery images" has '<img src="/img/1.jpg" /><img src="/img/2.jpg" />'
req $url/NORRANO/Test/Student_Details.aspx
check "student search form, no students yet" has DDLBatch '!Asha'
post NORRANO/Test/Student_Details.aspx DDLBatch=2016 DDLCourse=BCA btnsubmit=Search
check "students of the chosen batch and course" has Asha '!Ravi' '!Mina'
check "a row stored twice shown once" [ "$(grep -o Asha, <<< "$page" | wc -l)" = 1 ]
for p in "/ Secretary's Message" "AboutUs.aspx About Us" "ContactUs.aspx Contact Us" "NORRANO/Facility.aspx Facility" \
  "NORRANO/Contact_of_Courses.aspx Contact of Courses" "NORRANO/Programs_offered.aspx Programs Offered" \
  "NORRANO/Non_Teching_Staff.aspx Non-Teaching Staff" "NORRANO/Our_Inspiration.aspx Our Inspiration" \
  "NORRANO/des/Principle_Msg.aspx Principal's Message" "NORRANO/des/President_Msg.aspx President's Message" \
  "NORRANO/Test/Default2.aspx Default2"; do
  req "$url/${p%% *}"; check "${p%% *}" has "<h1>${p#* }</h1>"
done
req $url/NORRANO/Staff.aspx
check "staff, first view" has 'View 1' '!View 2'
prev=1
for v in 2 3 1; do post NORRANO/Staff.aspx __EVENTTARGET=LB$v; check "staff, LB$v" has "View $v" "!View $prev"; prev=$v; done
req $url/App_Data/db.sqlite
check "App_Data refused" [ "$status" = 404 ]
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
