// Stand-in for Walter Zorn's wz_tooltip.js, which no registry serves:
// Tip(html) shows that HTML in a box by the pointer, UnTip() hides it.
var tipBox;

function Tip(html)
{
	var e = window.event;
	if(!tipBox)
	{
		tipBox = document.createElement("div");
		tipBox.style.cssText = "position:absolute;border:1px solid #000;background:#ffffe1;padding:3px";
		document.body.appendChild(tipBox);
	}
	tipBox.innerHTML = html;
	tipBox.style.left = (e.pageX + 12) + "px";
	tipBox.style.top = (e.pageY + 12) + "px";
	tipBox.style.display = "block";
}

function UnTip()
{
	if(tipBox)
		tipBox.style.display = "none";
}
