# Builds the Notes control and the pages with Debian's mcs, serves them with
# fastcgi-mono-server4 behind nginx on 127.0.0.1:8080, and tests them with curl.
SITE = src/TestNoteToolTip
BIN = $(SITE)/bin

all: $(BIN)/TestNoteToolTip.dll $(SITE)/wz_tooltip.js

$(BIN)/NoteToolTip.dll: src/NoteToolTip/*.cs
	mkdir -p $(BIN)
	mcs -t:library -r:System.Web -out:$@ $^

$(BIN)/TestNoteToolTip.dll: $(SITE)/*.aspx.cs $(BIN)/NoteToolTip.dll
	mcs -t:library -r:System.Web -r:System.Data -r:System.Drawing -r:$(BIN)/NoteToolTip.dll -out:$@ $(SITE)/*.aspx.cs

$(SITE)/wz_tooltip.js: stubs/wz_tooltip.js
	cp $< $@

run: all
	fastcgi-mono-server4 /applications=/:$(SITE) /socket=tcp:127.0.0.1:9000 & trap "kill $$!" EXIT; nginx -p . -c nginx.conf

test: all
	bash tests/pages.sh

.PHONY: all run test
