/*
 * Starts the scene named by the first argument, or Menu, then polls until it loads.
 */
using UnityEngine;

var loading = new Loading { SceneName = args.Length > 0 ? args[0] : "Menu" };
loading.SendMessage("Awake");
loading.SendMessage("Start");
while (Application.loadedLevelName == null) await Task.Delay(100);
Debug.Log("Loaded " + Application.loadedLevelName);
