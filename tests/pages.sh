#!/usr/bin/env bash
# Starts the site as `make run` does, fetches its pages with curl and checks what comes back.
cd "$(dirname "$0")/.."
setsid make run > /dev/null 2>&1 &
trap "kill -- -$!" EXIT
curl -sf --retry 60 --retry-connrefused --retry-delay 1 -o /dev/null http://127.0.0.1:8080/WebForm1.aspx
passed=0 failed=0

# the icons of page $1, a line each: the image, then a tab and the tooltip as the browser decodes it, if any
icons()
{
	curl -sf "http://127.0.0.1:8080/$1" | perl -ne 'while (/<img src="([^"]*)"(?: onmouseover="([^"]*)")?/g)
	{
		my ($icon, $tip) = ($1, $2);
		if(defined $tip)
		{
			$tip =~ s/&#(\d+);/chr $1/ge; $tip =~ s/&quot;/"/g; $tip =~ s/&lt;/</g; $tip =~ s/&gt;/>/g; $tip =~ s/&amp;/&/g;
			$tip =~ s/^Tip\(\x27(.*)\x27\)$/$1/ and $tip =~ s/\\u(\w{4})|\\(.)/defined $1 ? chr hex $1 : $2/ge;
			$icon .= "\t$tip";
		}
		print "$icon\n";
	}'
}

# check NAME EXPECTED ACTUAL
check()
{
	if [ "$2" = "$3" ]; then
		passed=$((passed + 1))
	else
		failed=$((failed + 1))
		printf 'FAIL: %s\nexpected: %s\nactual:   %s\n' "$1" "$2" "$3"
	fi
}

page=$(icons WebForm1.aspx)
check "WebForm1: eleven icons with tooltips" 11 "$(grep -c $'\t.' <<< "$page")"
check "WebForm1: Notes11 shows Page_Load's text as written" \
	$'internalexternal.gif\tJunk Data: <font color=red>~!@#$%^&*()\'{}[],."&lt;&gt;\\</font>' "$(sed -n 11p <<< "$page")"

check "NotesInGrid: each row's icon by age, its tooltip naming the age" \
	"$(printf '%s\tChanging Image Dynamically In DataGrid: <font color=blue>%s</font>\n' internal.gif 13 external.gif 47 internalexternal.gif 29 facultydisabled.gif 8)" \
	"$(icons NotesInGrid.aspx)"

page=$(icons NotesInGrid2.aspx)
check "NotesInGrid2: four rows" 4 "$(wc -l <<< "$page")"
check "NotesInGrid2: Paul's empty comment gives no tooltip" internal.gif "$(sed -n 2p <<< "$page")"
check "NotesInGrid2: Maria's comment intact" \
	$'internal.gif\tFor displaying tooltip I\'ve used script provided by http://www.walterzorn.com. One of the best web tooltip supported by various browsers and with lots of feature. I\'ll advise everyone to go this site and get a idea of how this tooltip feature works. You\'ll also come to know system configuration while using this Custom Control.' \
	"$(sed -n 4p <<< "$page")"

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
