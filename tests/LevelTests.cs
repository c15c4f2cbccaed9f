/*
 * Checks the answer, level and scrolling scripts against the stub's static scene. Each test starts
 * from a scene that a level load has just cleared. It then creates objects with the names a script
 * looks up and sends the message the script handles. Finally it asserts on which objects remain,
 * their positions, the loaded level or a texture offset.
 */
using System;
using UnityEngine;
using Xunit;

// One class: the scene is static, and its tests run one after another.
public class LevelTests
{
	public LevelTests()
	{
		// xUnit builds a new instance for each test. So every test begins with an empty scene and
		// loadedLevel at 0, not with whatever an earlier test left behind.
		Application.LoadLevel(0);
	}

	static GameObject Button(Type script)
	{
		var button = new GameObject("button");
		button.AddComponent(script);
		return button;
	}

	/// <summary>
	/// Creates every button and the banner and next objects at default positions, then sends
	/// Iniciar to a separate object that holds the script. It passes only if every named button is
	/// gone and the two objects sit exactly at the given positions.
	/// </summary>
	static void Answer(Type script, string buttons, string banner, string next)
	{
		var names = buttons.Split(' ');
		foreach (var name in names)
		{
			new GameObject(name);
		}
		new GameObject(banner);
		new GameObject(next);
		Button(script).SendMessage("Iniciar");
		foreach (var name in names)
		{
			Assert.Null(GameObject.Find(name));
		}
		Assert.Equal(new Vector3(0, -2, 0), GameObject.Find(banner).transform.position);
		Assert.Equal(new Vector3(2.1f, -4.2f, 0), GameObject.Find(next).transform.position);
	}

	[Theory]
	[InlineData(typeof(Certo7), "7androidfastbtn 7mareolitobtn 7ponteiirocertobtn 7robinhoodbtn")]
	[InlineData(typeof(Certo8), "8gamesbtn 8mcpebtn 8playsbtn 8mapzcertobtn")]
	[InlineData(typeof(Certo9), "9azulcertobtn 9pretobtn 9verdebtn 9amarelobtn")]
	public void RightAnswerShowsBannerAndNext(Type script, string buttons)
	{
		Answer(script, buttons, "CertoGame", "prox");
	}

	[Theory]
	[InlineData(typeof(Errado6), "6loirocertobtn 6roxobtn 6ruivobtn 6verdebtn")]
	[InlineData(typeof(Errado7), "7androidfastbtn 7mareolitobtn 7ponteiirocertobtn 7robinhoodbtn")]
	[InlineData(typeof(Errado8), "8gamesbtn 8mcpebtn 8playsbtn 8mapzcertobtn")]
	[InlineData(typeof(Errado9), "9azulcertobtn 9pretobtn 9verdebtn 9amarelobtn")]
	public void WrongAnswerShowsBannerAndMenu(Type script, string buttons)
	{
		Answer(script, buttons, "ErradoGame", "voltarmenu");
	}

	[Theory]
	[InlineData(typeof(NextLevel6), 8)]
	[InlineData(typeof(NextLevel7), 9)]
	[InlineData(typeof(NextLevel8), 10)]
	[InlineData(typeof(NextLevel9), 11)]
	public void NextLevelLoadsItsBuildIndex(Type script, int index)
	{
		// The constructor has already set loadedLevel to 0, so reading 8 here shows that the
		// script itself loaded that level.
		Button(script).SendMessage("Iniciar");
		Assert.Equal(index, Application.loadedLevel);
	}

	[Fact]
	public void BackgroundScrollsByStepsTimesVelocidade()
	{
		var background = new GameObject("fundo");
		var renderer = background.AddComponent<Renderer>();
		background.AddComponent<MoveoffSet>().velocidade = 2;
		background.SendMessage("Start");
		for (var step = 0; step < 5; step++)
		{
			background.SendMessage("FixedUpdate");
		}
		var offset = renderer.material.GetTextureOffset("_MainTex");
		// Five steps at velocidade 2 expect x = 5 * 0.001 * 2 = 0.01, compared to five decimal
		// places, while y must stay 0.
		Assert.Equal(5 * 0.001 * 2, offset.x, 5);
		Assert.Equal(0, offset.y);
	}
}
