BIN = src/PROJETO/bin
VIEWER = $(BIN)/Telerik.ReportViewer.Html5.WebForms.dll

build: $(BIN)/PROJETO.dll

$(BIN)/PROJETO.dll: $(VIEWER) $(shell find src -name '*.cs')
	mcs -t:library -out:$@ -r:System.Web -r:$(VIEWER) $(filter %.cs,$^)

$(VIEWER): stubs/ReportViewer.cs
	mkdir -p $(BIN)
	mcs -t:library -out:$@ -r:System.Web -r:System.Web.Extensions $<

run: build
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src/PROJETO /socket=tcp:127.0.0.1:9000 &
	nginx -p $(CURDIR) -c nginx.conf

test: build
	tests/run
