# A postback must keep the list and the choice.
setsid sh run.sh >/dev/null 2>&1 &
u=http://127.0.0.1:8080/Default.aspx
f=$(curl -s --retry 5 --retry-connrefused $u | sed -n 's/.*name="\(__[A-Z]*\)".*value="\([^"]*\)".*/--data-urlencode \1=\2/p')
o='<option value="\w+">\w+</option>'
curl -s $u $f -d "cboTest=Mouse&btnPostback=1" | grep -Eq "^\s*<option[^<]+</option><optgroup label=\"Computers\">$o<option value=\"Mouse\" selected=\"selected\">Mouse</option>$o</optgroup><optgroup label=\"Phones\">$o$o</optgroup>$"
s=$?
kill -- -$!
exit $s
