// 同じフォルダの skin.xml、define/body.xml、define/chat.xml、define/tone.xml を読み、
// ノーマルの立ち絵を表示する。立ち絵か吹き出しを押すと chat.xml の文を順に口調変換して話す。
var web = {
    body: null,
    chat: [],
    tone: [],
    idx: 0,
    timer: null,

    load: function (path, done) {
        var req = new XMLHttpRequest();
        req.onreadystatechange = function () {
            if (req.readyState === 4 && req.responseXML) { done(req.responseXML); }
        };
        req.open("GET", path, true);
        req.send();
    },

    text: function (node, name) {
        var e = node.getElementsByTagName(name)[0];
        return e ? e.textContent : "";
    },

    start: function () {
        web.load("skin.xml", function (xml) {
            var list = xml.getElementsByTagName("string");
            for (var i = 0; i < list.length; i++) {
                if (list[i].getAttribute("name") === "charName") {
                    document.getElementById("name").textContent = list[i].textContent;
                }
            }
        });
        web.load("define/body.xml", function (xml) {
            web.body = xml.getElementsByTagName("normal")[0] || null;
            web.face(1);
        });
        web.load("define/chat.xml", function (xml) {
            var list = xml.getElementsByTagName("data");
            for (var i = 0; i < list.length; i++) { web.chat.push(web.text(list[i], "discription")); }
        });
        web.load("define/tone.xml", function (xml) {
            var list = xml.getElementsByTagName("data");
            for (var i = 0; i < list.length; i++) {
                web.tone.push({ type: web.text(list[i], "type"), befor: web.text(list[i], "befor"), after: web.text(list[i], "after") });
            }
        });
    },

    // 口を閉じた顔(1)と開いた顔(2)。目は1番。
    face: function (mouth) {
        if (web.body) { document.getElementById("char").src = "body/" + web.text(web.body, "normal1" + mouth); }
    },

    // 口調変換。"0"は文中のすべて、"1"は文末(句点、感嘆符、疑問符、改行の前と最後)だけ。
    convert: function (s) {
        for (var i = 0; i < web.tone.length; i++) {
            var t = web.tone[i];
            if (t.befor === "") { continue; }
            if (t.type === "1") {
                var re = new RegExp(t.befor.replace(/[.*+?^${}()|[\]\\]/g, "\\$&") + "(?=[。．.！!？?\\r\\n]|$)", "g");
                s = s.replace(re, function () { return t.after; });
            } else {
                s = s.split(t.befor).join(t.after);
            }
        }
        return s;
    },

    // 次の文を1文字ずつ出し、その間は口を動かす。
    next: function () {
        if (web.chat.length === 0) { return; }
        var line = web.convert(web.chat[web.idx % web.chat.length]);
        var talk = document.getElementById("talk");
        var n = 0;
        web.idx++;
        clearInterval(web.timer);
        web.timer = setInterval(function () {
            n++;
            talk.textContent = line.substring(0, n);
            web.face(n < line.length && n % 2 === 1 ? 2 : 1);
            if (n >= line.length) { clearInterval(web.timer); }
        }, 80);
    }
};
