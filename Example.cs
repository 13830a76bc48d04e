/*
 * Runs a crash detector's Update by reflection, with crashes allowed and the z rotation taken from
 * the first argument, removes a cargo protector, then prints whether the dialog is shown and
 * whether the protector was destroyed.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using System.Reflection;
using UnityEngine;

var detector = new CrashDetector { GameUI = new GameUI { crashDialog = new GameObject() }, noCrashInterface = new NoCrashInterface { allowCrash = true } };
detector.transform.eulerAngles.z = float.Parse(args[0]);
// GetDeclaredMethod also finds non-public methods, so Update can be private.
typeof(CrashDetector).GetTypeInfo().GetDeclaredMethod("Update").Invoke(detector, null);
var protector = new CargoProtector();
protector.RemoveProtector();
Console.WriteLine($"{detector.GameUI.crashDialog.activeSelf} {protector.gameObject.destroyed}");
