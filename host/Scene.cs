// The desktop scene as Unity would load it: one GameObject for each component of src/, its public
// fields filled, the objects the scene shares, the names, tags and children the code looks up, and
// the listeners the scene's buttons and dropdowns hold. Unity's scene file is not here; this is its stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AutoComplete;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public static class Scene
{
    /// <summary>The scene's components by type name, as the host's commands name them.</summary>
    public static readonly Dictionary<string, Component> Components = new Dictionary<string, Component>();
    static readonly Dictionary<Type, Component> byType = new Dictionary<Type, Component>();

    /// <summary>
    /// Throws KeyNotFoundException for a type that Build never added through Comp.
    /// </summary>
    public static T Get<T>() where T : Component => (T)byType[typeof(T)];

    public static GameObject Obj(string name, Transform parent = null, bool active = true)
    {
        var go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent, false);
        // Every object starts at 100 by 100, so none has a zero size until code changes it.
        go.GetComponent<RectTransform>().sizeDelta = new Vector2(100, 100);
        // Activation is set after parenting. An object left inactive here is not found by
        // GameObject.Find, which the press command relies on.
        go.SetActive(active);
        return go;
    }

    static T Child<T>(string name, Transform parent) where T : Component => Obj(name, parent).AddComponent<T>();

    static Canvas CanvasObj(string name, bool enabled, Transform parent = null)
    {
        var c = Obj(name, parent).AddComponent<Canvas>();
        c.enabled = enabled;
        return c;
    }

    static InputField Field(string name, Transform parent)
    {
        var f = Child<InputField>(name, parent);
        f.textComponent = Child<Text>("Text", f.transform);
        return f;
    }

    static Button Btn(string name, Transform parent, params UnityEngine.Events.UnityAction[] listeners)
    {
        var b = Child<Button>(name, parent);
        foreach (var l in listeners) b.onClick.AddListener(l);
        return b;
    }

    static Dropdown Menu(string name, Transform parent, params string[] options)
    {
        var d = Child<Dropdown>(name, parent);
        d.captionText = Child<Text>("Label", d.transform);
        foreach (var o in options) d.options.Add(new Dropdown.OptionData(o));
        return d;
    }

    static T Comp<T>(GameObject go) where T : Component
    {
        var c = go.AddComponent<T>();
        // Components is keyed by the short type name, so two types with the same name in different
        // namespaces would overwrite each other. Both maps keep only the last component added for
        // a type.
        Components[typeof(T).Name] = c;
        byType[typeof(T)] = c;
        return c;
    }

    static List<T> Many<T>(string name, int n, Transform parent) where T : Component =>
        Enumerable.Range(1, n).Select(i => Child<T>(name + i, parent)).ToList();

    /// <summary>
    /// Builds the scene. With <paramref name="android"/> it also holds the Android-only scripts
    /// (LicensingMobile on "Main Camera", the touch helpers), as the phone build's scene does.
    /// </summary>
    public static void Build(bool android = false)
    {
        // The player and both maps are reset before any object is made, so a second Build starts
        // from empty maps.
        Player.Reset();
        Components.Clear();
        byType.Clear();
        var prefabs = Obj("Prefabs", null, false).transform; // assets: not in the running hierarchy

        // ---- canvases the scene shares ----
        var main = CanvasObj("MainCanvas", true);
        var registration = CanvasObj("RegistrationCanvas", true); // the licence shows and hides these three by their objects
        var keyMissing = CanvasObj("KeyMissing", true);
        var licenseExpired = CanvasObj("LicenseExpired", true);
        var details = CanvasObj("DetailsCanvas", false);
        var video = CanvasObj("VideoCanvas", false);
        var saveCanvas = CanvasObj("SaveCanvas", false);
        var pdfCovers = CanvasObj("PdfCovers", false);
        var m = main.transform;

        // ---- the main form ----
        var name1 = Field("nameText", m);
        var date = Field("Date", m);
        var month = Field("Month", m);
        var year = Field("Year", m);
        var phone = Field("PhInputmain", m);
        var gender = Child<ToggleGroup>("Gender", m);
        // Switch-off is allowed so that neither gender toggle has to be on, which is how the form
        // starts.
        gender.allowSwitchOff = true;
        var male = Child<Toggle>("Male", gender.transform);
        var female = Child<Toggle>("Female", gender.transform);
        male.gameObject.tag = "Tog-Male";
        female.gameObject.tag = "Tog-Female";
        male.group = gender;
        female.group = gender;
        var tools = Menu("Tools", m, "Tools", "Name Calculator", "Mobile Number Calculator", "Match Maker", "Page Selection");
        var languages = Menu("Languages", m, "English", "Hindi");
        // The result menu has 22 options, "Page 0" to "Page 21", while pages holds 21 objects
        // named Page1 to Page21.
        var resultMenu = Menu("ResultMenu", m, Enumerable.Range(0, 22).Select(i => "Page " + i).ToArray());
        var themesMenu = Menu("Themes", m, Enumerable.Range(0, 8).Select(i => "Theme " + i).ToArray());
        var grid = Obj("Grid", m, false);
        // There are 23 start objects and Submit sits under the first. The 13 result objects below
        // all start hidden.
        var startUI = Enumerable.Range(1, 23).Select(i => Obj("StartUI" + i, m)).ToList();
        var submit = Btn("Submit", startUI[0].transform); // the form's objects are hidden while the results show
        var resultUI = Enumerable.Range(1, 13).Select(i => Obj("Result1UI" + i, m, false)).ToList();
        var nameCalc = Obj("NameCalculator", m, false);
        var pages = Enumerable.Range(1, 21).Select(i => Obj("Page" + i, details.transform, false)).ToList();
        var log = Child<Text>("log", m);

        // ---- components, in the order their Start must run ----
        var serialKeys = Comp<SerialKeys>(Obj("SerialKeys"));
        var licensing = Comp<LicensingManager>(Obj("LicensingManager"));
        licensing.mainCanvas = main;
        licensing.registrationCanvas = registration;
        licensing.keyMissing = keyMissing;
        licensing.licenseExpired = licenseExpired;
        var sentences = Comp<Sentences>(Obj("Sentences"));
        var gv = Comp<Gridvalues>(Obj("Gridvalues", m));
        gv.name1 = name1; gv.Date = date; gv.Month = month; gv.Year = year; gv.Phnumber = phone;
        gv.gender = gender;
        gv.Grid = grid;
        var gridRep = Comp<GridRep>(grid);
        var panel = Comp<Panel>(Obj("Panel", m));
        panel.maincanvas = main.gameObject;
        panel.nameCalculator = nameCalc;
        panel.newName = Field("NewName", nameCalc.transform);
        panel.nameResult = Child<Text>("NameResult", nameCalc.transform);
        panel.showsavecanvas = saveCanvas;
        panel.remedy = Enumerable.Range(1, 9).Select(i => Child<Text>("Remedy", Obj("RemedyPanel" + i, m).transform)).ToList();
        panel.KUAReps = Enumerable.Range(1, 9).Select(i => Obj("KUA" + i, m, false)).ToList();
        // The grid rectangle is resized to 300 by 300 after Obj's default. CaptureGridshots later
        // receives this same RectTransform.
        panel.rectT = Obj("GridRect", m).GetComponent<RectTransform>();
        panel.rectT.sizeDelta = new Vector2(300, 300);
        // Set looks fields up by name through reflection, so Page1 to Page21 must all exist on
        // Panel or Build throws.
        for (int i = 1; i <= 21; i++) Set(panel, "Page" + i, pages[i - 1].GetComponent<RectTransform>());
        panel.ExpertAdvice = Obj("ExpertAdvice", pages[20].transform, false);
        panel.expertadvise = Field("ExpertAdviceInput", panel.ExpertAdvice.transform);
        panel.ExpertAdviceText = Child<Text>("ExpertAdviceText", pages[20].transform);
        panel.AddExpertAdvice = Btn("AddExpertAdvice", pages[20].transform, panel.OpenCloseExpertAdvice);
        panel.EditExpertAdvice = Btn("EditExpertAdvice", pages[20].transform, panel.OpenCloseExpertAdvice);
        Btn("SaveExpertAdvice", panel.ExpertAdvice.transform, panel.ExpertsAdvice);
        var pnc = Comp<PhNumCompatibility>(CanvasObj("Phnum1", false).gameObject); // its own Canvas is the input page
        pnc.mainCanvas = main;
        pnc.Phnum1 = pnc.GetComponent<Canvas>();
        pnc.Phnum2 = CanvasObj("Phnum2", false);
        // Title, PhnumClose and Hint are created first, which makes PhnumInput child 3 and
        // PhnumSubmit child 4. Adding a child before them shifts those indices.
        Child<Text>("Title", pnc.transform);
        Btn("PhnumClose", pnc.transform, pnc.openClosePhNumCompatibility);
        Child<Text>("Hint", pnc.transform);
        var pncNumber = Field("PhnumInput", pnc.transform); // child 3
        Components["PhnumInput"] = pncNumber; // the host types the number here
        // These four listeners run in the order given, with Submit last.
        Btn("PhnumSubmit", pnc.transform, pnc.PhNumSum, pnc.PhNumNegative, pnc.PhNumSumDetails, pnc.Submit); // child 4
        Btn("PhnumBack", pnc.Phnum2.transform, pnc.backToInputs);
        Btn("PhnumHome", pnc.Phnum2.transform, pnc.openClosePhnumResults);
        Btn("PhnumPdf", pnc.Phnum2.transform, pnc.EnglishPdf);
        Btn("PhnumShare", pnc.Phnum2.transform, pnc.SharePdf);
        // MatchMaking's own Canvas is the input page, MatckMakerGrids' the results page
        var mmCanvas = CanvasObj("MatchMakingInput", false);
        var mmObj = mmCanvas.gameObject;
        var mm = Comp<MatchMaking>(mmObj);
        var mmg = Comp<MatckMakerGrids>(CanvasObj("MatchMakingResults", false).gameObject);
        // Both match-making scripts share the main canvas and the same two match-making canvases.
        mm.mainCanvas = mmg.mainCanvas = main;
        mm.matchmakingInput = mmg.matchmakingInput = mmCanvas;
        mm.matchmakingResults = mmg.matchmakingResults = mmg.GetComponent<Canvas>();
        var mmIn = mm.matchmakingInput.transform;
        mm._name1 = Field("Name1", mmIn); mm.date1 = Field("Date1", mmIn); mm.month1 = Field("Month1", mmIn); mm.year1 = Field("Year1", mmIn);
        mm.gender1 = Child<ToggleGroup>("Gender1", mmIn);
        Toggles(mm.gender1, "Male", "Female");
        mm._name2 = Field("Name2", mmIn); mm.date2 = Field("Date2", mmIn); mm.month2 = Field("Month2", mmIn); mm.year2 = Field("Year2", mmIn);
        mm.gender2 = Child<ToggleGroup>("Gender2", mmIn);
        // The second group's toggles are named Male2 and Female2, so a press by name reaches the
        // right group.
        Toggles(mm.gender2, "Male2", "Female2");
        mm.submit = Btn("MatchSubmit", mmIn, mm.Submit).gameObject;
        Btn("MatchClose", mmIn, mm.OpenClose);
        var mmOut = mmg.transform;
        Btn("MatchBack", mmOut, mmg.backtoInputs);
        Btn("MatchHome", mmOut, mmg.OpenClose);
        Btn("MatchPdf", mmOut, mmg.EnglishPdf);
        Btn("MatchShare", mmOut, mmg.SharePdf);
        mmg.mainCanvas = main;
        mmg.KUAReps1 = Enumerable.Range(1, 9).Select(i => Obj("KUA1_" + i, mmOut, false)).ToList();
        mmg.KUAReps2 = Enumerable.Range(1, 9).Select(i => Obj("KUA2_" + i, mmOut, false)).ToList();
        mmg.rectT = Obj("GridRect1", mmOut).GetComponent<RectTransform>();
        mmg.rectT2 = Obj("GridRect2", mmOut).GetComponent<RectTransform>();

        var astroObj = Obj("AstroMaster");
        var astroCanvas = astroObj.AddComponent<Canvas>();
        astroCanvas.enabled = false;
        Obj("StartPoint", astroObj.transform);
        var astroContent = Obj("Content", Obj("Viewport", astroObj.transform).transform).transform;
        var am = Comp<AstroMaster>(astroObj);
        am.Astro_M = astroCanvas;
        am.astroMasterSelect = Menu("MasterSelect", m, "+ Add New");
        am.AMEntryPrefab = Child<Text>("AMEntry", prefabs).gameObject;
        Child<Text>("Number", am.AMEntryPrefab.transform);
        Child<Text>("Address", am.AMEntryPrefab.transform);
        Btn("DeleteMaster", am.AMEntryPrefab.transform, am.DeleteMaster);
        Btn("PrintPdf", m, am.Printpdf);
        log.gameObject.AddComponent<destroy>();

        var recordsObj = Obj("Records");
        var recordsCanvas = recordsObj.AddComponent<Canvas>();
        recordsCanvas.enabled = false;
        var viewport = Obj("ViewPortEdit", Obj("Scroll", recordsObj.transform).transform).transform;
        var content = Obj("Content", viewport).transform;
        Obj("StartPoint", content);
        var records = Comp<Records>(recordsObj);
        var entry = Obj("Entry", prefabs);
        entry.tag = "RecordEntries";
        var entryName = Child<Text>("EntryName", entry.transform);
        var recordsSubmit = entry.AddComponent<RecordsSubmit>();
        // The entry's name text gets a Button whose click runs SetTextFromRecords on that entry's
        // RecordsSubmit.
        entryName.gameObject.AddComponent<Button>().onClick.AddListener(recordsSubmit.SetTextFromRecords);
        Child<Text>("EntryDate", entry.transform);
        Child<Text>("EntryGender", entry.transform);
        Btn("0", entry.transform, records.DeleteEntry).gameObject.tag = "DeleteEntry";
        Obj("EntryPhone", entry.transform);
        records.entryPrefab = entry;
        Btn("SaveRecords", m, records.SaveRecords);
        Btn("OpenRecords", m, records.OpenCloseRecords);
        Btn("CloseRecords", recordsObj.transform, records.OpenCloseRecords);
        Comp<AutoComplete.AutoComplete>(Obj("AutoComplete"));

        var capture = Comp<CaptureGridshots>(Obj("CaptureGridshots", m));
        capture.rectT = panel.rectT;
        capture.covers = Enumerable.Range(0, 10).Select(i => Obj("Cover" + i, grid.transform, false)).ToList(); // indexed by digit

        var pageSelection = Comp<PageSelection>(saveCanvas.gameObject);
        pageSelection.PdfCovers = pdfCovers;
        pageSelection.parent = Obj("CoverTiles", pdfCovers.transform).transform;
        pageSelection.imagePrefab = Child<Image>("CoverTile", prefabs);
        pageSelection.imagePrefab.gameObject.tag = "CoverImage";
        Child<Toggle>("Toggle", pageSelection.imagePrefab.transform);
        // Each Toggle field of Panel gets one toggle on the save canvas, switched on, and
        // PageSelection receives the same object. Every such field needs a PageSelection field
        // with the same name, or with one of the two mapped names. Otherwise GetField returns null
        // and Build throws.
        foreach (var f in typeof(Panel).GetFields().Where(f => f.FieldType == typeof(Toggle)))
        {
            var t = Child<Toggle>(f.Name, saveCanvas.transform);
            t.isOn = true;
            f.SetValue(panel, t);
            // Two names differ between the classes. Panel's phnToggle is PageSelection's
            // mobilenumbertoggle, and loshuremediestoggle is loshuremedytoggle.
            var same = f.Name == "phnToggle" ? "mobilenumbertoggle" : f.Name == "loshuremediestoggle" ? "loshuremedytoggle" : f.Name;
            typeof(PageSelection).GetField(same).SetValue(pageSelection, t);
        }

        var translations = Comp<Translations>(Obj("Translations"));
        translations.langSelect = languages;
        translations.resultlist = resultMenu;
        translations.toolsMenu = tools;
        var themes = Comp<Themes>(Obj("Themes"));
        themes.themelist = themesMenu;
        var toolsMenu = Comp<ToolsMenu>(tools.gameObject);
        toolsMenu.toolsselect = tools;
        toolsMenu.nameCalculator = nameCalc;
        toolsMenu.newName = panel.newName;
        toolsMenu.nameResult = panel.nameResult;
        var toggleSwitch = Comp<ToggleSwitch>(resultMenu.gameObject);
        toggleSwitch.mainCanvas = main;
        toggleSwitch.detailsCanvas = details;
        toggleSwitch.Grid = grid;
        toggleSwitch.AstroMaserControl = astroCanvas;
        toggleSwitch.NameCalc = nameCalc;
        toggleSwitch.RecordsCanvas = recordsCanvas;
        toggleSwitch.VideoCanvas = video;
        toggleSwitch.MatchMakerCanvas = mmCanvas;
        toggleSwitch.MatchMakerCanvas2 = mm.matchmakingResults;
        toggleSwitch.savepdfcanvas = saveCanvas;
        toggleSwitch.menu = resultMenu;
        toggleSwitch.pages = pages;
        capture.toggleSwitch = toggleSwitch;

        var ret = Comp<Return>(Obj("Return", m));
        for (int i = 1; i <= 23; i++) Set(ret, "StartUI" + i, startUI[i - 1]);
        for (int i = 1; i <= 13; i++) { Set(ret, "Result1UI" + i, resultUI[i - 1]); Set(gv, "Result1UI" + i, resultUI[i - 1]); }
        for (int i = 1; i <= 23; i++) Set(gv, "StartUI" + i, startUI[i - 1]);
        ret.Grid = grid;
        // Cells are named "Button", then "Button (1)" to "Button (8)". Box1 sits under "Button"
        // and Box9 under "Button (8)".
        var cells = Enumerable.Range(0, 9).Select(i => Child<Button>(i == 0 ? "Button" : "Button (" + i + ")", grid.transform)).ToList();
        var boxes = cells.Select((cell, i) => Child<Text>("Box" + (i + 1), cell.transform)).ToList();
        for (int i = 1; i <= 9; i++) { Set(gridRep, "box" + i, boxes[i - 1]); Set(ret, "box" + i, boxes[i - 1]); }
        capture.namesum = Enumerable.Range(1, 9).Select(i => Child<Text>("NameSum" + i, grid.transform)).ToList();
        for (int i = 1; i <= 9; i++) Set(gridRep, "namesum" + i, capture.namesum[i - 1]);
        capture.gridnum = boxes;
        // Chained assignment: Return and Gridvalues hold the very same three Text objects.
        ret.box10 = gv.NameValue = Child<Text>("NameValue", m);
        ret.box11 = gv.DriverValue = Child<Text>("DriverValue", m);
        ret.box12 = gv.ConductorValue = Child<Text>("ConductorValue", m);

        var check = Comp<PhNumCheck>(submit.gameObject);
        check.Name = name1.textComponent; check.date = date.textComponent; check.month = month.textComponent;
        check.year = year.textComponent; check.PhnNumber = phone.textComponent;
        // gv.submit is added before the steps below, so it runs first. The steps then run in the
        // order listed, with copygridnumbers before createGrid.
        submit.onClick.AddListener(gv.submit);
        foreach (var step in new UnityEngine.Events.UnityAction[] { gridRep.copygridnumbers, gridRep.createGrid, panel.missingNum, panel.result1,
            panel.KUANumber, panel.PunchLines, panel.PositivePlanes, panel.Lucky_Profession, panel.Lucky_Colors, panel.Lucky_Days,
            panel.NameRemedy, panel.Avoid_Colors, panel.Avoid_Professions, panel.PY_PM_PD, panel.VedicBoosters, panel.Driver,
            panel.Conductor, panel.fengShui, panel.Avoid_Days, panel.details })
            submit.onClick.AddListener(step);
        // Back runs returntomain first, then Clear.
        Btn("Back", resultUI[0].transform, ret.returntomain, gridRep.Clear);

        var loshu = Comp<LoshuIndex>(Obj("LoshuIndex", grid.transform));
        loshu.mainCanvas = main;
        loshu.videoCanvas = video;
        loshu.loshuRemedyPlayer = Child<VideoPlayer>("RemedyPlayer", video.transform);
        loshu.l = boxes;
        foreach (var cell in cells) cell.onClick.AddListener(loshu.ActiveLoshu);
        var lv2 = Comp<Lv2Back>(video.gameObject);
        lv2.lv1 = main;
        lv2.lv2 = video;
        lv2.dropdown = resultMenu;

        var missingPanel = Comp<MissingNumPanel>(Obj("MissingNumPanel", m));
        // The Animator is created and its "Close" flag set before any Start runs.
        missingPanel.panel = missingPanel.gameObject.AddComponent<Animator>();
        missingPanel.panel.SetBool("Close", true);
        foreach (var box in boxes)
        {
            box.gameObject.AddComponent<Animator>();
            // Each grid box gets its own Animator and a MissingAnimate that points back at that
            // box.
            box.gameObject.AddComponent<MissingAnimate>().num = box;
        }
        Comp<TextCOlor>(grid).textButton = boxes;
        Comp<PlatformSpecific>(Obj("PlatformSpecific", m));
        Comp<SharePdf>(Obj("SharePdf", m));
        Comp<scrollKey>(pages[0].gameObject);

        // ---- keyboard focus ----
        Components["EventSystem"] = UnityEngine.EventSystems.EventSystem.current; // `show EventSystem.currentSelectedGameObject.name`
        var tab = Comp<TabManager>(main.gameObject);
        tab.fields = new List<Selectable> { name1, date, month, year, phone, male, female, submit };
        // One TabManager is shared by MatchMaking, MatckMakerGrids and AstroMaster.
        mm.tabManager = mmg.tabManager = am.tab1script = tab;
        // This reflects over Panel's Toggle fields the same way the loop above did, so SaveTab
        // lists exactly the toggle objects created there.
        Comp<SaveTab>(saveCanvas.gameObject).fields = typeof(Panel).GetFields().Where(f => f.FieldType == typeof(Toggle))
            .Select(f => (Selectable)f.GetValue(panel)).ToList();
        am.mastername = Field("MasterName", astroObj.transform);
        am.masternum = Field("MasterNumber", astroObj.transform);
        am.masteraddress = Field("MasterAddress", astroObj.transform);
        Comp<AstroTab>(astroObj).fields = new List<Selectable> { am.mastername, am.masternum, am.masteraddress,
            Btn("AddMaster", astroObj.transform, am.AddAstroMaster), Btn("CloseMasters", astroObj.transform, am.AstroMasterOpenClose) };
        Btn("ViewMasters", astroObj.transform, am.viewAstroMasters);
        Btn("MastersBack", astroObj.transform, am.Goback);
        licensing.theName = Field("RegName", registration.transform);
        licensing.theNumber = Field("RegNumber", registration.transform);
        licensing.theAddress = Field("RegAddress", registration.transform);
        licensing.Register = Btn("Register", registration.transform, licensing.SaveDetails);
        Comp<RegistrationTab>(registration.gameObject).fields = new List<Selectable> { licensing.theName, licensing.theNumber, licensing.theAddress, licensing.Register };
        // GetChild(0) and GetChild(1) depend on Toggles creating the first named toggle before the
        // second. Reordering the names there changes which toggle this list holds.
        Comp<MatchMakerTab>(mmObj).fields = new List<Selectable> { mm._name1, mm.date1, mm.month1, mm.year1,
            mm.gender1.transform.GetChild(0).GetComponent<Toggle>(), mm.gender1.transform.GetChild(1).GetComponent<Toggle>(),
            mm._name2, mm.date2, mm.month2, mm.year2,
            mm.gender2.transform.GetChild(0).GetComponent<Toggle>(), mm.gender2.transform.GetChild(1).GetComponent<Toggle>(),
            mm.submit.GetComponent<Button>() };

        if (android)
        {
            var mobile = Comp<LicensingMobile>(Obj("Main Camera"));
            mobile.mainCanvas = main;
            mobile.registrationCanvas = registration;
            mobile.keyMissing = keyMissing;
            mobile.licenseExpired = licenseExpired;
            // The phone licence script shares the registration fields and button with
            // LicensingManager.
            mobile.theName = licensing.theName; mobile.theNumber = licensing.theNumber;
            mobile.theAddress = licensing.theAddress; mobile.Register = licensing.Register;
            var touch = Comp<TabManagerAndroid>(Obj("TabManagerAndroid", m));
            touch.name1 = name1; touch.Date = date; touch.Month = month; touch.Year = year; touch.Phn = phone;
            var mmTouch = Comp<MatchMakerTabAndroid>(Obj("MatchMakerTabAndroid", mmIn));
            mmTouch.name1 = mm._name1; mmTouch.Date1 = mm.date1; mmTouch.Month1 = mm.month1; mmTouch.Year1 = mm.year1;
            mmTouch.name2 = mm._name2; mmTouch.Date2 = mm.date2; mmTouch.Month2 = mm.month2; mmTouch.Year2 = mm.year2;
        }

        // ---- the scene's listeners ----
        languages.onValueChanged.AddListener(_ => translations.HandleInputValues());
        themesMenu.onValueChanged.AddListener(_ => themes.HandleThemeInput());
        tools.onValueChanged.AddListener(_ => toolsMenu.HandleToolsValues());
        resultMenu.onValueChanged.AddListener(_ => toggleSwitch.HandleInputData());
        am.astroMasterSelect.onValueChanged.AddListener(_ => am.HandleMasterValues());

        // every other field the code reads gets an object of its own, as the Inspector held it
        foreach (var f in typeof(Themes).GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            // A field named "PageN" maps to pages[N-1], so "Page12" gets the twelfth details page.
            // Any name neither numbered nor listed gets the PDF covers canvas.
            var themed = f.Name.StartsWith("Page") ? pages[int.Parse(f.Name.Substring(4)) - 1] : f.Name switch
            {
                "mainBack" => main.gameObject, "AstroMaster" => astroObj, "recordsArea" => recordsObj, "savecanvas" => saveCanvas.gameObject,
                "Matchmaking" => mm.matchmakingInput.gameObject, "MatchMakingResult" => mm.matchmakingResults.gameObject,
                "PhnumCompatibility" => pnc.Phnum1.gameObject, "Phnumresult" => pnc.Phnum2.gameObject, _ => pdfCovers.gameObject
            };
            // Several fields can share one object, so the Image is added only the first time.
            if (themed.GetComponent<Image>() == null) themed.AddComponent<Image>();
            f.SetValue(themes, themed);
        }
        // The assignment inside the list creates Drivercharacterstics under the third details page
        // and adds it to the list in one step.
        translations.UIElements = new List<Text> { panel.nameResult, gv.NameValue, (panel.Drivercharacterstics = Child<Text>("Drivercharacterstics", pages[2].transform)) };
        panel.nameResult.gameObject.tag = "Main";
        gv.NameValue.gameObject.tag = "Result-1";
        panel.Drivercharacterstics.gameObject.tag = "Reports";
        // Text components are added to StartUI1 to StartUI3 here, after those objects were already
        // handed to Return and Gridvalues.
        themes.UI1 = startUI.Take(3).Select(o => o.AddComponent<Text>()).ToArray(); // the theme's text groups
        themes.result1label = resultUI.Take(3).Select(o => o.AddComponent<Text>()).ToArray();
        themes.result1values = new[] { gv.NameValue, gv.DriverValue, gv.ConductorValue };
        themes.details = new[] { panel.Drivercharacterstics };
        // Fill runs after every explicit assignment above, so it only reaches fields those
        // assignments left empty. ToList copies the components before any of them are filled.
        foreach (var c in byType.Values.ToList()) Fill(c);
    }

    static void Toggles(ToggleGroup group, params string[] names)
    {
        foreach (var n in names) Child<Toggle>(n, group.transform).group = group;
    }

    static void Set(object target, string field, object value) => target.GetType().GetField(field).SetValue(target, value);

    /// <summary>Gives each public field still empty an object of its own, named after the field.</summary>
    static void Fill(Component c)
    {
        foreach (var f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            var t = f.FieldType;
            var v = f.GetValue(c);
            // Unity objects compare through Unity's own equality, so a destroyed object counts as
            // empty here and is replaced.
            if (v is UnityEngine.Object o && o != null) continue;
            // Any other non-null value is kept. Value-type fields are boxed and never null, so
            // ints and bools are never touched.
            if (v != null && !(v is UnityEngine.Object)) continue;
            if (t == typeof(GameObject)) f.SetValue(c, Obj(f.Name, c.transform));
            else if (t == typeof(Font)) f.SetValue(c, new Font { name = f.Name });
            else if (typeof(MonoBehaviour).IsAssignableFrom(t) && byType.ContainsKey(t)) f.SetValue(c, byType[t]);
            else if (t == typeof(Transform) || t == typeof(RectTransform)) f.SetValue(c, Obj(f.Name, c.transform).transform);
            else if (typeof(Component).IsAssignableFrom(t) && !t.IsAbstract) f.SetValue(c, Child(t, f.Name, c.transform));
            else if (t.IsArray && typeof(UnityEngine.Object).IsAssignableFrom(t.GetElementType())) f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
            else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) f.SetValue(c, Activator.CreateInstance(t));
        }
    }

    static Component Child(Type t, string name, Transform parent)
    {
        var go = Obj(name, parent);
        var comp = go.AddComponent(t);
        // An InputField made here gets a Text child as its text component, the same way Field
        // builds one.
        if (comp is InputField input) input.textComponent = Child<Text>("Text", go.transform);
        return comp;
    }
}
