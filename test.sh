# Opens the page, resizes RadChart1 and checks both charts.
setsid make >/dev/null 2>&1 &
u=http://127.0.0.1:8080/ScrollChart.aspx
v=$(curl -s --retry 9 --retry-connrefused $u | grep -o '__VIEWSTATE" value="[^"]*' | cut -d'"' -f3)
p='\([0-9]*,[0-9]* \)\{48\}'
curl -s $u -d __EVENTTARGET=RadAjaxManager1 -d __EVENTARGUMENT=900px --data-urlencode "__VIEWSTATE=$v" | tr -d '\n' | grep -q "width:900px;\">0,0 ${p}900,49 <.*width:600px;\">0,0 ${p}600,49 <"
r=$?
nginx -s stop; kill -- -$!
exit $r
