/*
 * Runs a two-screen text-to-speech practice scene in Unity's immediate-mode GUI. In state 0, a
 * scrolling help box and a button load the built-in word and sentence lists and switch to state 1.
 * State 1 shows the current text, a speech-rate scrollbar, and buttons to pick a random entry,
 * type text with the touch keyboard, and speak it one to three times through TTSManager. Start
 * loads textures and starts TTS setup, whose result arrives in OnTTSInit; Update handles Back, a
 * banner request and drag scrolling. The placeholder and offline strings held in input_sentence
 * are never passed to speech.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class HowToTalkIt_Script : MonoBehaviour {
	/// <summary>
	/// Every texture is filled from Resources in Start and drawn over a button or area in OnGUI; a
	/// missing resource leaves the field null.
	/// </summary>
	private Texture BG;
	private Texture title;
	public GUISkin FB_Skin;
	public GUISkin Normal_Skin;

	private Texture like;
	private Texture input;
	private Texture speak;
	private Texture speak_1;
	private Texture speak_2;
	private Texture speak_3;
	private Texture stop;
	private Texture vocabulary;
	private Texture sentences;
	private Texture speak_fluently;
	private Texture request_feature;
	private Texture speech_rate;
	
	
	/// <summary>
	/// Holds how many times each speak request repeats the text: 1, 2 or 3. The centre button in
	/// state 1 cycles it, and Start_Speaking reads it.
	/// </summary>
	private int number_speak = 1;
	
	/// <summary>
	/// Placeholder shown while no text is chosen. The code compares strings against it to block
	/// speaking and to avoid prefilling the keyboard with it.
	/// </summary>
	private string default_sentence = "Touch INPUT button to type or paste your vocabulary or sentence first.";
	/// <summary>
	/// Notice that replaces input_sentence on every state 1 GUI pass while the device is offline.
	/// The VOCABULARY, SENTENCES and SPEAK buttons check for it.
	/// </summary>
	private string need_connect_sentence = "Application can not speak without internet connection.\n\nThanks for checking your internet connection first.";
	
	private string input_sentence = string.Empty;
	/// <summary>
	/// Sets the y of the bottom button row once, at field initialization, from the screen height at
	/// that moment. For example, a height of 1920 gives 1560.
	/// </summary>
	private float global_button_pos_y = (float) (Screen.height*6.5/8);
	/// <summary>
	/// Only the menu's scroll view reads this offset; Update's touch dragging writes to it.
	/// </summary>
	private Vector2 scrollPosition = Vector2.zero;
	private float _pitch = 1.0f;
	/// <summary>
	/// Bound to the state 1 scrollbar and passed to TTSManager.SetSpeechRate before each speak
	/// request.
	/// </summary>
	private float _speechRate = 1.0f;
    /// <summary>
    /// When true, the state 1 text box font is 5 points smaller so longer entries fit.
    /// </summary>
    private bool are_long_sentences = false;
	private static int total_phrases = 35;
	private static int total_phrases_long = 30;
	/// <summary>
	/// vocas and phrases stay null until the SPEAK FLUENTLY button fills them. The random pickers
	/// index them, so they must be loaded first.
	/// </summary>
	private string[] vocas;
	private string[] phrases;
	private AudioClip[] audios;
	private int current_correct_phrase;
	/// <summary>
	/// While keyboard_called is true, each state 1 GUI pass copies this keyboard's text into
	/// input_sentence.
	/// </summary>
	private TouchScreenKeyboard keyboard;
	private bool keyboard_called = false;
	/// <summary>
	/// 0 is the menu with help text and 1 is the action screen. Only GoToAction changes it, to 1;
	/// leaving the screen loads another scene.
	/// </summary>
	private int state;
	/// <summary>
	/// Saves the skin's button font size so each GUI branch can restore it after drawing its own
	/// buttons.
	/// </summary>
	private int origin_font_size;
	
	
	
	/// <summary>
	/// Gets textures by path, records level 5 for the monetization script before requesting an
	/// interstitial, then starts TTS initialization. Any exception from that call is swallowed, so
	/// the scene still runs without speech.
	/// </summary>
	void Start () {
		
		BG = (Texture) Resources.Load("GUI/BG_5");
		title = (Texture) Resources.Load("GUI/talkit");
		like = (Texture) Resources.Load("GUI/like"); 
		input = (Texture) Resources.Load("GUI/input"); 
		speak = (Texture) Resources.Load("GUI/speak"); 
		speak_1 = (Texture) Resources.Load("GUI/speak_1"); 
		speak_2 = (Texture) Resources.Load("GUI/speak_2"); 
		speak_3 = (Texture) Resources.Load("GUI/speak_3"); 
		stop = (Texture) Resources.Load("GUI/stop"); 
		vocabulary = (Texture) Resources.Load("GUI/vocabulary"); 
		sentences = (Texture) Resources.Load("GUI/sentences"); 
		speak_fluently = (Texture) Resources.Load("GUI/speak_fluently"); 
		request_feature = (Texture) Resources.Load("GUI/request_feature"); 
		speech_rate = (Texture) Resources.Load("GUI/speech_rate"); 
		
		
		_Monetization_Script.last_loaded_level = 5;
		_Monetization_Script.loadInterstitial();
	    
		try {
			// Gives this object's name and the callback name OnTTSInit, so the init result comes
			// back as a string message to that method.
			TTSManager.Initialize(this.transform.name, "OnTTSInit");
		} catch(Exception) {}
	}
	
	/// <summary>
	/// Counter behind the unique utterance ids. Each queued silence or speech raises it by one
	/// before building "speech_N".
	/// </summary>
	private int _speechId;
	
	private bool _initializeError;
	
	private int _selectedLocale;
	
	private string[] _localeStrings;
	
	/// <summary>
	/// Parses the init message as an integer, which throws if it isn't numeric. On SUCCESS it
	/// copies each available locale's Name into _localeStrings in the same order. On ERROR it sets
	/// _initializeError. Other codes change nothing.
	/// </summary>
	void OnTTSInit(string message) {
		
		int result = int.Parse(message);
		
		switch(result) {
			
		case TTSManager.SUCCESS:
			List<TTSManager.Locale> locales = TTSManager.GetAvailableLanguages();
			
			_localeStrings = new string[locales.Count];
			for(int index = 0; index < _localeStrings.Length; index++) {
				_localeStrings[index] = locales[index].Name;
			}
			
			break;
			
		case TTSManager.ERROR:
			_initializeError = true;
			break;
		}
	}
	
	
	/// <summary>
	/// Closes the banner only if one was requested, and clears the shared flag so the next scene's
	/// Update can request it again. It then shuts TTS down and ignores any exception.
	/// </summary>
	void OnDestroy(){
		
		if(Call_StartApp_Ads.ad_called == true){
			_Monetization_Script.closeBanner();
			Call_StartApp_Ads.ad_called = false;
		}
		
		try {
			TTSManager.Shutdown();
		} catch(Exception) {}
	}
	
	/// <summary>
	/// Named as the completion callback in every PlaySilence and Speak call in Start_Speaking. It
	/// logs the finished id, such as speech_3.
	/// </summary>
	void OnSpeechCompleted(string id) {
		
		Debug.Log("Speech '" + id + "' is complete.");
	}
	
	void OnSynthesizeCompleted(string id) {
		
		Debug.Log("Synthesize of speech '" + id + "' is complete.");
	}
	
	
	/// <summary>
	/// Stops speech when the app is paused. Resuming does not replay anything.
	/// </summary>
	void OnApplicationPause(bool pauseStatus) {
		if (pauseStatus) {
			TTSManager.Stop();
		}   
		
    }
	
	
	/// <summary>
	/// Each frame, Back returns to the "Monetization" scene. A banner is requested once while
	/// online and the shared flag is false; setting the flag stops repeat requests.
	/// </summary>
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape)) {
			Application.LoadLevel("Monetization");
		}
		
        if (Application.internetReachability != NetworkReachability.NotReachable && Call_StartApp_Ads.ad_called == false) {
			_Monetization_Script.callBanner();
			Call_StartApp_Ads.ad_called = true;
		}
		
		// Only the first touch counts. A drag inside the left four fifths of the screen and
		// between 1/8 and 6.5/8 of its height scrolls the help box. The movement is scaled by 1.5,
		// so a 20-pixel drag changes the offset by 30.
		if(Input.touchCount > 0) {			
			Touch touch = Input.GetTouch(0);
			if (touch.position.x < Screen.width*4/5) {
				if (touch.position.y > Screen.height*1/8) {
					if (touch.position.y < Screen.height*6.5/8) {
						if (touch.phase == TouchPhase.Moved) {
							scrollPosition.y += (float)(touch.deltaPosition.y*1.5);
                        }
                    }
				}
				
			}
		}
	}
	
	/// <summary>
	/// Draws the full-screen background and the title strip on every GUI pass, then the widgets for
	/// the current state. Each button is followed by a texture drawn over the same rect, so the
	/// image hides the label while the button still takes the click.
	/// </summary>
	void OnGUI()
	
	{
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), BG);
		
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height/6), title);
		
		if (state == 0) {
			// MENU STATE
			GUI.skin = Normal_Skin;
			
			// Scales the scrollbar width with screen width: 35 pixels at 480 wide, so 1080 wide
			// gives 78.
			int scroll_bar_width = 35*Screen.width/480;
			// The help text is rebuilt on every GUI pass and shown as one Box inside the scroll
			// view.
			string info_text = "INFORMATION\n\n"+
			"Feature 'SPEAK FLUENTLY' is requested by Jane Roe from Indonesia and implemented by John Doe from Vietnam. "+
			"Thanks for their contribution.\n\n"+
			"If you 'd like to request any new feature, touch on button 'CONTACT US' to send your idea to us to request what you want.\n\n"+
			"Feature 'SPEAK FLUENTLY' will allow you to speak anything you want by typing or pasting your vocabulary or sentences, "+
				"then let the application speak them for you.\n\n"+
			"Touch on button 'SPEAK FLUENTLY' below to start.\n\n"+
			"Touch on button 'VOCABULARY' to listen and speak essential vocabulary provided by us.\n\n"+
			"Touch on button 'SENTENCES' to listen and speak essential complete sentences provided by us.\n\n"+
			"Touch on button 'INPUT' to type or paste your own vocabulary or sentences, which you want to speak.\n\n"+
			"Use horizontal scrollbar to adjust speech rate : "+
			"\nleft = slow"+
			"\nright = normal."+
			"\n\n"+
			"Touch on button 'SPEAK' to listen how your vocabulary or sentences should be spoken.\n\n"+
			"If you don't listen anything, there may be a feature disabled on your device. "+
			"Don't worry, touch on button 'CONTACT US' to let us know. We are always happy to help you immediately.\n\n"+
			"Try to practice speaking as much as you can till the moment you can speak your sentences fluently.\n\n"+
			"Touch 'LIKE' button to like us on Facebook.\n\n"+
			"Touch 'STOP' button or use 'Back key' at any time to stop practising and go back to Main Menu.";
			
			// These settings change the shared Normal_Skin asset, so they stay in effect for
			// anything else that draws with that skin.
			GUI.skin.box.normal.textColor = Color.white;
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.skin.box.alignment = TextAnchor.MiddleCenter;
			GUI.skin.verticalScrollbar.fixedWidth = scroll_bar_width;
			GUI.skin.verticalScrollbarThumb.fixedWidth = scroll_bar_width;
			
			// On a 1080x1920 screen the area starts at (54, 480) and is 972 wide by 720 tall. The
			// scroll view inside it is 4 pixels narrower.
			GUILayout.BeginArea(new Rect(Screen.width/20, Screen.height/4,
				Screen.width-2*Screen.width/20,Screen.height/2-Screen.height/8));   
			scrollPosition = GUILayout.BeginScrollView(scrollPosition, false, false,
				GUILayout.Width(Screen.width-2*Screen.width/20-4),
				GUILayout.Height(Screen.height/2-Screen.height/8));    
			// The size is set outright before the adjustments, so the repeated GUI passes don't
			// add up. It becomes 25 below height 1100, 35 up to 1700, 45 above 1700 and 55 above
			// 2300.
			GUI.skin.box.fontSize = 35;
			if (Screen.height < 1100) {
				GUI.skin.box.fontSize -= 10;
			}
			if (Screen.height > 1700) {
				GUI.skin.box.fontSize += 10;
			}
			if (Screen.height > 2300) {
				GUI.skin.box.fontSize += 10;
			}
			GUILayout.Box(info_text);
			GUILayout.EndScrollView();
			GUILayout.EndArea();
			
			// Saved here and restored after the menu buttons, so the size changes below apply only
			// to these two buttons.
			origin_font_size = GUI.skin.button.fontSize;
			GUI.skin.button.fontSize = 35;
			if (Screen.height < 1100) {
				GUI.skin.button.fontSize -= 10;
			}
			if (Screen.height > 1700) {
				GUI.skin.button.fontSize += 10;
			}
			// Net button sizes in the menu: 10 below 1100, 20 from 1100 to 1700, 30 above 1700.
			GUI.skin.button.fontSize -= 15;
			
			
			// Both lists must load before GoToAction, because the VOCABULARY and SENTENCES buttons
			// index them and nothing else fills them.
			if (GUI.Button(new Rect(Screen.width/6,(float)(Screen.height*5.5/8),Screen.width*2/3,Screen.width/7),  "SPEAK FLUENTLY")) {
                load_data_voca ();
                load_data_phrase ();
				GoToAction ();
			}
			GUI.DrawTexture(new Rect(Screen.width/6,(float)(Screen.height*5.5/8),Screen.width*2/3,Screen.width/7), speak_fluently);
			
			if (GUI.Button(new Rect(Screen.width/6,(float)(Screen.height*6.5/8),Screen.width*2/3,Screen.width/7),  "REQUEST FEATURE")) {
				// Opens the contact page in the external browser; the scene stays as it is.
				Application.OpenURL("http://learnspeaking.example/contact.html");
			}
			GUI.DrawTexture(new Rect(Screen.width/6,(float)(Screen.height*6.5/8),Screen.width*2/3,Screen.width/7), request_feature);
			 
			GUI.skin.button.fontSize = origin_font_size;
		}
	
		else if (state == 1) {
			// ACTION STATE
			GUI.skin = Normal_Skin;
			
			// Sizes: 25 below height 1100, 33 strictly between 1100 and 1700, 40 at exactly 1100
			// or 1700, 50 above 1700 and 60 above 2300, each 5 less for long sentences.
			GUI.skin.box.fontSize = 40;
			if (Screen.height < 1100) {
				GUI.skin.box.fontSize -= 15;
			}
			if (Screen.height > 1100 && Screen.height < 1700) {
				GUI.skin.box.fontSize -= 7;
			}
			if (Screen.height > 1700) {
				GUI.skin.box.fontSize += 10;
			}
			if (Screen.height > 2300) {
				GUI.skin.box.fontSize += 10;
			}
			if (are_long_sentences == true) {
				GUI.skin.box.fontSize -= 5;
			}
			GUI.skin.box.normal.textColor = Color.white;
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.skin.box.alignment = TextAnchor.MiddleCenter;
			
			
			// Checked on every pass. Going offline overwrites any typed or picked text with the
			// notice. Coming back online puts up the placeholder, not the earlier text.
			if (Application.internetReachability == NetworkReachability.NotReachable) {
				input_sentence = need_connect_sentence;
			} else {
				if (input_sentence == need_connect_sentence) {
					input_sentence = default_sentence;
				}
			}
			// At 1920 high the box starts at 384 and is 600 tall (720 minus 120). The speech-rate
			// strip sits 30 below it at 1014 and is 60 tall.
			GUI.Box(new Rect(Screen.width/20,Screen.height/5,Screen.width-2*Screen.width/20,
				Screen.height*3/8-Screen.height/16), input_sentence);
			
			GUI.DrawTexture(new Rect(Screen.width/20,Screen.height/5+Screen.height*3/8-Screen.height/16+Screen.height/64,
				Screen.width-2*Screen.width/20,Screen.height/32), speech_rate);
			GUI.skin.horizontalScrollbar.fixedHeight = Screen.height/32;
			GUI.skin.horizontalScrollbarThumb.fixedHeight = Screen.height/35;
			// The thumb is 0.05 wide on a range from 0.6 (left, slow) to 1.0 (right, normal); with
			// the initial 1.0 the thumb sits at the right end.
			_speechRate = GUI.HorizontalScrollbar(new Rect(Screen.width/20
				,Screen.height/5+Screen.height*3/8-Screen.height/16+Screen.height/64,
				Screen.width-2*Screen.width/20,Screen.height/32), _speechRate, 0.05f, 0.6f, 1.0f);

			// After the minus 15, button fonts are 10 below height 1100, 25 from 1100 to 1700 and
			// 35 above 1700. The saved size is restored at the end of this branch.
			origin_font_size = GUI.skin.button.fontSize;
			GUI.skin.button.fontSize = 40;
			if (Screen.height < 1100) {
				GUI.skin.button.fontSize -= 15;
			}
			if (Screen.height > 1700) {
				GUI.skin.button.fontSize += 10;
			}
			GUI.skin.button.fontSize -= 15;
			// The top row splits the width in half and sits 2*width/7 + width/20 above the bottom
			// row. At 1080 wide and 1920 high that is 1560 - 308 - 54 = 1198.
			if (GUI.Button(new Rect(0,
			                        global_button_pos_y-Screen.width*2/7-Screen.width/20,
			                        Screen.width/2,Screen.width/7),
			               "VOCABULARY")) {
				// Offline, neither the random pick nor the speech runs, so the connection notice
				// is never spoken.
				if (input_sentence != need_connect_sentence) {
					random_voca();
					Start_Speaking();
				}
			}
			GUI.DrawTexture(new Rect(0,
			                         global_button_pos_y-Screen.width*2/7-Screen.width/20,
			                         Screen.width/2,Screen.width/7),
			                vocabulary);
			
			// Does the same as VOCABULARY, but draws the spoken text from the sentence list.
			if (GUI.Button(new Rect(Screen.width/2,
			                        global_button_pos_y-Screen.width*2/7-Screen.width/20,
			                        Screen.width/2,Screen.width/7),
			               "SENTENCES")) {
				if (input_sentence != need_connect_sentence) {
					random_phrase();
					Start_Speaking();
				}
			}
			GUI.DrawTexture(new Rect(Screen.width/2,
			                         global_button_pos_y-Screen.width*2/7-Screen.width/20,
			                         Screen.width/2,Screen.width/7),
			                sentences);
			
			// The bottom row puts STOP at the left quarter and LIKE at the right quarter, both at
			// global_button_pos_y.
			if (GUI.Button(new Rect(0,
			                        global_button_pos_y,
			                        Screen.width/4,Screen.width/7),
			               "STOP")) {
				// Leaving by scene load runs OnDestroy, which closes the banner and shuts TTS
				// down.
				Application.LoadLevel("Monetization");
			}
			GUI.DrawTexture(new Rect(0,
			                         global_button_pos_y,
			                         Screen.width/4,Screen.width/7),
			                stop);
			
			
			if (GUI.Button(new Rect(Screen.width-Screen.width/4,
			                        global_button_pos_y,
			                        Screen.width/4,Screen.width/7),
			               "LIKE")) {
				// Opens the page in the external browser.
				Application.OpenURL ("https://www.facebook.com/learnspeakingapp");
			}
			GUI.DrawTexture(new Rect(Screen.width-Screen.width/4,
			                         global_button_pos_y,
			                         Screen.width/4,Screen.width/7),
			                like);
			
			// The middle row sits width/7 + width/40 above the bottom row, which is 154 + 27 = 181
			// at 1080 wide. It holds INPUT on the left, the repeat selector in the centre and
			// SPEAK on the right.
			if (GUI.Button(new Rect(0,
			                        global_button_pos_y-Screen.width/7-Screen.width/40,
			                        Screen.width/4,Screen.width/7),
			               "INPUT")) {
				// Prefills the keyboard only with the user's own text. The placeholder and offline
				// notice open an empty keyboard instead.
				if (input_sentence != string.Empty && input_sentence != default_sentence && input_sentence != need_connect_sentence) {
					keyboard = TouchScreenKeyboard.Open(input_sentence);
				} else {
					keyboard = TouchScreenKeyboard.Open(string.Empty);
				}
				keyboard_called = true;
			}
			GUI.DrawTexture(new Rect(0,
			                         global_button_pos_y-Screen.width/7-Screen.width/40,
			                         Screen.width/4,Screen.width/7),
			                input);
			// Mirrors the keyboard text live while it is open. When it reports done, the flag is
			// cleared, and empty input falls back to the placeholder so SPEAK stays blocked.
			if (keyboard_called == true) {
				if (keyboard.active == true) {
					input_sentence = keyboard.text;
				}
				if (keyboard.done == true) {
					keyboard_called = false;
					if (input_sentence == string.Empty) {
						input_sentence = default_sentence;
					}
				}
			}
			
			
			if (GUI.Button(new Rect(Screen.width-Screen.width/4,
			                        global_button_pos_y-Screen.width/7-Screen.width/40,
			                        Screen.width/4,Screen.width/7),
			               "SPEAK")) {
				// Speaks only real text. Empty, placeholder or offline-notice content does
				// nothing.
				if (input_sentence != string.Empty && input_sentence != default_sentence && input_sentence != need_connect_sentence) {
					Start_Speaking();
				}
			}
			GUI.DrawTexture(new Rect(Screen.width-Screen.width/4,
			                         global_button_pos_y-Screen.width/7-Screen.width/40,
			                         Screen.width/4,Screen.width/7),
			                speak);
			
			// One centre button cycles 1 → 2 → 3 → 1 and shows speak_1, speak_2 or speak_3 to
			// display the current count. Pressing it only changes the count; it does not speak.
			if (number_speak == 1) {
				if (GUI.Button(new Rect(Screen.width/2-Screen.width/8,
				                        global_button_pos_y-Screen.width/7-Screen.width/40,
				                        Screen.width/4,Screen.width/7),
				               "SPEAK_1")) {
					number_speak = 2;
				}
				GUI.DrawTexture(new Rect(Screen.width/2-Screen.width/8,
				                         global_button_pos_y-Screen.width/7-Screen.width/40,
				                         Screen.width/4,Screen.width/7),
				                speak_1);
			} 
			
			else if (number_speak == 2) {
				
				if (GUI.Button(new Rect(Screen.width/2-Screen.width/8,
				                        global_button_pos_y-Screen.width/7-Screen.width/40,
				                        Screen.width/4,Screen.width/7),
				               "SPEAK_2")) {
					number_speak = 3;
				}
				GUI.DrawTexture(new Rect(Screen.width/2-Screen.width/8,
				                         global_button_pos_y-Screen.width/7-Screen.width/40,
				                         Screen.width/4,Screen.width/7),
				                speak_2);
			} 
			
			else if (number_speak == 3) {
				
				
				if (GUI.Button(new Rect(Screen.width/2-Screen.width/8,
				                        global_button_pos_y-Screen.width/7-Screen.width/40,
				                        Screen.width/4,Screen.width/7),
				               "SPEAK_3")) {
					number_speak = 1;
				}
				GUI.DrawTexture(new Rect(Screen.width/2-Screen.width/8,
				                         global_button_pos_y-Screen.width/7-Screen.width/40,
				                         Screen.width/4,Screen.width/7),
				                speak_3);
			}
			
			GUI.skin.button.fontSize = origin_font_size;
		}
	}
	
	
	/// <summary>
	/// Queues a 600 silence, then the text, once for each count in number_speak, each with a fresh
	/// id. From a counter of 0 with count 3 the ids run speech_1 to speech_6. Any exception from
	/// the TTS calls is swallowed.
	/// </summary>
	void Start_Speaking () {
		 
		try {
			// The rate comes from the state 1 scrollbar, which keeps it between 0.6 and 1.0
			// (thumb width 0.05 on that range), matching the help text's "left = slow, right =
			// normal".
			TTSManager.SetSpeechRate(_speechRate);
			// The += runs inside the concatenation, so the counter goes up before it is used. The
			// first call of a session therefore gets speech_1, not speech_0.
			TTSManager.PlaySilence(600, false, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
			TTSManager.Speak(input_sentence, true, TTSManager.STREAM.MUSIC, 1.0f, 0, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
			// The first silence passes false and each repeated silence passes true.
			if (number_speak == 2) {
				TTSManager.PlaySilence(600, true, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				TTSManager.Speak(input_sentence, true, TTSManager.STREAM.MUSIC, 1.0f, 0, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
			}
			else if (number_speak == 3) {
				TTSManager.PlaySilence(600, true, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				TTSManager.Speak(input_sentence, true, TTSManager.STREAM.MUSIC, 1.0f, 0, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				
				TTSManager.PlaySilence(600, true, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				TTSManager.Speak(input_sentence, true, TTSManager.STREAM.MUSIC, 1.0f, 0, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
			}
		} catch(Exception) {}
	}
	
	
	/// <summary>
	/// Switches to the action screen with the placeholder text and selects English if TTS reports
	/// it available. Any exception is ignored, so the last selected language stays.
	/// </summary>
	void GoToAction() {
		state = 1;
		
		input_sentence = default_sentence;
		
		try {
			if (TTSManager.IsLanguageAvailable(new TTSManager.Locale("English", "en"))) {
				TTSManager.SetLanguage(new TTSManager.Locale("English", "en"));
			}
		} catch(Exception) {}
	}
	 
	void random_voca() {
        // The integer form of Random.Range leaves out its maximum, so the index falls in 0 to
        // Length - 1. This throws if vocas was never loaded.
        int rand = UnityEngine.Random.Range (0, vocas.Length);
        if (rand == vocas.Length) {
            rand = vocas.Length - 1;
		}
		input_sentence = vocas [rand];
	}
	
	void random_phrase() {
        // Uses the same exclusive-maximum range over the sentence list. The chosen sentence
        // replaces whatever text was shown, including text the user typed.
        int rand = UnityEngine.Random.Range (0, phrases.Length);
        if (rand == phrases.Length) {
            rand = phrases.Length - 1;
		}
		input_sentence = phrases [rand];
	}
	
	/// <summary>
	/// Builds a new array on each call, so each SPEAK FLUENTLY press replaces the list instead of
	/// adding to it.
	/// </summary>
	void load_data_voca() {
		vocas = new string[]{
			"Pleasure", "Eager to learn", "Motivated", "Persistence", "Strength", "Weakness", "Professional", "Dedicated", "Promotion", "Surfing the internet", "Personal interests", "Hobbies", "Outside of work", "Free time", "Major", "Graduate", "Educational background", "Practical", "Assignment", "Develop", "Prioritising skills", "Planning skills", "Soft skills", "Ability", "Degree", "Significant", "Accomplishment", "Short term goal", "Long term goal", "Complete", "Part–time", "Industry", "Work hard", "Education", "Customer service skills", "Relevant", "Leadership skills", "Troubleshoot problems", "Computers experience", "Research skill", "Delegate effectively", "Organizational skills", "Communication skills", "Special skills", "Deadline", "Handle pressure", "Talk politely", "Stay patient", "Respectful", "Stressful situation", "Task", "Responsible", "Development", "Sales experience", "Marketing", "Ideal job", "Challenging job", "Working hours", "Flexible", "Full time", "Famous", "Reputation", "Excellent", "Interested", "Position", "Environment", "Proactive", "Experience", "Level of experience", "Consider", "Sort of salary", "Expect", "Salary requirement", "Starting salary", "Piece rate", "Piecework", "Performance", "Fixed rate", "Required", "Work overtime", "Overtime rate", "Normal pay", "Extra pay", "Opportunity", "Advancement", "Solution", "Decision making", "Poor decision", "Good decision", "Evaluate", "Raise", "Bonus", "Benefits", "Perfect fit", "Health insurance", "Satisfaction", "Management", "Turnover", "Frequently", "To be honest", "Ambitious", "Active person", "Reliable", "Relocate", "Travel", "Brilliant", "Improve profits", "Good job", "Summarise", "Offer", "Department", "Adaptable", "Demonstrate", "Qualified", "Challenge", "Large amount of work", "Short period of time", "Knowledge", "Utilize", "Manager", "Committed worker"
		};
	}
	
	/// <summary>
	/// Some sentences appear twice in this array, which makes them twice as likely to be picked by
	/// random_phrase.
	/// </summary>
	void load_data_phrase() {
		phrases = new string[] {
			"It's pleasure to meet you.", "I'm graduated from Oxford University.", "After I graduated, I worked in hotel management for six years in New York city.", "I want to find a company with more opportunities.", "I want to work in an environment where I can utilize more of my skills.", "I enjoy working with PR and customer service.", "I'm hard-working and eager to learn.", "I'm motivated and I put a lot of effort into everything I do.", "I enjoy working with other people and I love challenges.", "In my last position, I was a senior auditor.", "My favorite manager was a person with a lot of knowledge.", "My favorite subject was Physics.", "I'm good at keeping a team together and producing quality work in a team environment.", "My strength is accomplishing a large amount of work within a short period of time.", "I believe my strongest trait is my attention to detail.", "I enjoy working with other people and I love challenges.", "I'm able to prioritise my work and work under pressure.", "I'm reliable and good at working with other people.", "My greatest strength is persistence.", "I work really hard and I don't give up easily.", "My greatest weakness could be my experience.", "I love learning about computers.", "When I have free time, I enjoy reading and playing the guitar.", "I major in English.", "Economics department had an excellent reputation.", "I chose to go to this university because it had a good English department.", "I grew up and went to school in Hong Kong.", "I completed a bachelor's degree in Business Administration.", "I went to City University in Hong Kong where I completed a bachelor's degree in Marketing.", "Assignments help me to develop my prioritising skills and ability to work to tight deadlines.", "I have a degree in tourism.", "My economics degree was very practical.", "My education has taught me the basics of accounting and also about business.", "I am used to dealing with customers.", "I have good organizational skills, I worked as head office administrator for a while.", "I have computer experience, I can use Microsoft Word and Excel.", "I also have knowledge of Japanese culture and language.", "I did a lot of research when I was at university.", "I have good organizational skills.", "I can speak German and some Russian.", "I am a highly effective communicator.", "I work very well with pressure.", "If I am having a problem with a customer, I try to talk politely.", "Whenever I'm feeling stressed, I always try to stay patient.", "I was responsible for dealing with suppliers.", "I worked for a Non-Governmental Organization as part of a large team with people from Asia.", "I spent six months working for a finance company in Paris.", "I mainly worked managing a team of developers and designers.", "I have got a lot of sales experience.", "I like to work in a challenging job in marketing.", "I prefer working with the team, but I also enjoy working individually.", "I can work weekends but I would like to have evenings off.", "I enjoy doing some travels and meeting new people.", "Your company is very well known in this industry.", "I left my last job because there was no further opportunity for advancement.", "I want to start a job where I could grow further.", "I am looking for at least 4000 per month.", "I expect to be paid 3000.", "I'd be hoping to earn more than that considering my level of experience.", "The job may involve some overtime?", "What about the benefits of the company?", "Are there opportunities for advancement?", "I don't mind travelling.", "I guess I can relocate, but it would not be easy.", "I'm a brilliant planner and I have got lots of ideas for improving your profits.", "I'm a very committed worker.", "I am qualified, and I have the will to succeed.", "My short term goal is to grow as a marketing analyst.", "I'm a perfect fit for this position.", "I'm a great team player that gets a long with everyone.", "When I do a job, I give a hundred and ten percent.", "I should be hired because I'm efficient, smart, and friendly.", "I work well under pressure because I use the pressure to help me work more efficiently.", "I believe all decisions should be made by having all the information.", "I'm good at dealing with change because I'm a quick thinker.", "I manage my time well because I'm never late to work, and I've never missed a deadline.", "I like to organize my work by priority and deadlines.", "In five years, I want to be a senior analyst.", "I want to be an expert at my position and start training to be a manager.", "I don't mind working late or at weekends."       
		};
	}
}
