/*
 * Unity component whose level-config setter accepts a config but keeps nothing.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;


public class Minimap : MonoBehaviour {
    internal void SetLevelConfig(LevelConfig newlevelConfig) {
    }
 }
