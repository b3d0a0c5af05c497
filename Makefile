src/bin/Default.dll: src/Default.aspx.cs stubs/Telerik.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^
start: src/bin/Default.dll
	nginx -c $(CURDIR)/nginx.conf
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000
