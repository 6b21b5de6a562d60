/*
 * Runs RandomSpawn's Start and Update via SendMessage, checking spawn bounds and that scene 0
 * loads only with space held.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.SceneManagement;

[TestClass]
public class RandomSpawnTests
{
    RandomSpawn spawn = new RandomSpawn();

    [TestMethod]
    public void Spawn()
    {
        spawn.SendMessage("Start");
        Assert.IsInRange(-5f, 5f, spawn.transform.position.x);
        Assert.IsInRange(4.75f, 5.25f, spawn.transform.position.y);
    }

    [TestMethod]
    public void Reload()
    {
        spawn.SendMessage("Update");
        // Input.held and SceneManager.loaded are static and never reset, so this relies on nothing
        // earlier in the run having set them.
        Assert.IsNull(SceneManager.loaded);
        Input.held = KeyCode.Space;
        spawn.SendMessage("Update");
        Assert.AreEqual(0, SceneManager.loaded);
    }
}
