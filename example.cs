#!/usr/bin/env dotnet
#:property Nullable=disable
#:property PublishAot=false
#:include src/*.cs
#:include stubs/*.cs
// Unity's part: sets up the scripts, then wakes them.
using UnityEngine.UI;

var text = new Text();
var label = new TranslationTextUI { gameObject = new() { text }, textLabel = args[0], textPrevious = "[", textPost = "]" };
var loading = new TranslationsController { textLoading = new() };
foreach (var script in new object[] { loading, label })
  ((Action)Delegate.CreateDelegate(typeof(Action), script, "Awake"))();
Console.WriteLine(loading.textLoading.text + " " + text.text);
