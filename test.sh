setsid make start >/dev/null 2>&1 &
u=http://localhost:8080/Default.aspx r=0
h=$(curl -sf --retry 60 --retry-all-errors --retry-delay 1 $u|sed -n 's/.*name="\(__[A-Z]*\)".*value="\([^"]*\)".*/--data-urlencode \1=\2/p')
c(){ curl -s $u $h -d "$1"|grep -q "$2"||{ echo "FAIL: $2";r=1;};}
c TextBox1=a@b.co\&Button1=1 'Label1">Success!'
c Button1=1 'Email required'
c TextBox1=ab\&Button1=1 'Invalid email'
c TextBox1=a@b.co\&Button2=1 'Label2">Success!'
kill -- -$!;nginx -s stop
exit $r
