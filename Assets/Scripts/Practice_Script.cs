/*
 * Runs a two-screen sentence practice scene with Unity's immediate-mode GUI. State 0 shows
 * scrolling instructions and two category buttons. State 1 shows one line from a q file with the
 * matching line from an a file, a speech rate bar, and Q, A, NEXT and STOP buttons. Choosing a
 * category reads both text assets into parallel lists, sets state to 1 and picks a random index
 * that OnGUI uses for both lists. TTSManager reports initialization to OnTTSInit and finished
 * speech to OnSpeechCompleted by name. Update handles the back key, banner display and touch
 * scrolling, and OnDestroy closes the banner and shuts down speech.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Linq;

[RequireComponent(typeof(AudioSource))]
public class Practice_Script : MonoBehaviour {
	
	Texture BG;
	Texture title;	
	public GUISkin FB_Skin;
	public GUISkin Normal_Skin;
	Texture next;
	Texture q;
	Texture a;
	Texture stop;
	Texture simple_sentences;	
	Texture advanced_sentences;
	Texture speech_rate;
	
	/// <summary>
	/// Computed once from the screen height when the component is created, so the bottom button row
	/// and the speech rate bar keep that position even if the resolution changes later. At 1920
	/// pixels high it is 1560.
	/// </summary>
	float global_button_pos_y = (Screen.height * 6.5f / 8);
	
	bool are_long_sentences;
	string[] phrases;
	AudioClip[] audios;
	/// <summary>
	/// Expected entry counts for the arrays in load_data and load_data_long; each loader replaces
	/// phrases and audios only when its literal array has exactly this many entries.
	/// </summary>
	static int total_phrases = 35;
	static int total_phrases_long = 31;
	/// <summary>
	/// Index into both en_sentences and lang2_sentences. It starts at 0 and is kept across category
	/// changes, so random_phrase starts from whatever index the last session left.
	/// </summary>
	int current_correct_phrase;
	/// <summary>
	/// 0 shows the instructions and category buttons, and 1 shows the practice screen. Only
	/// GoToAction sets it, and nothing in this class sets it back to 0.
	/// </summary>
	int state;

	/// <summary>
	/// Filled with one entry per line of the category files and paired by index. lang2_sentences
	/// needs at least as many entries as en_sentences, or the second Box in state 1 throws when
	/// indexing it.
	/// </summary>
	public List<string> en_sentences;
	public List<string> lang2_sentences;
	
	void Start () {
		BG = (Texture)Resources.Load("GUI/BG_5");
		title = (Texture)Resources.Load("GUI/practice");
		next = (Texture)Resources.Load("GUI/next");
		q = (Texture)Resources.Load("GUI/q");
		a = (Texture)Resources.Load("GUI/a");
		stop = (Texture)Resources.Load("GUI/stop");
		simple_sentences = (Texture)Resources.Load("GUI/simple_sentences");		
		advanced_sentences = (Texture)Resources.Load("GUI/advanced_sentences");
		speech_rate = (Texture)Resources.Load("GUI/speech_rate");
		// Sets the shared level marker to 3 and requests an interstitial every time this scene
		// starts.
		_Monetization_Script.last_loaded_level = 3;
		_Monetization_Script.loadInterstitial();
		
		try {
			// Initialization reports back to the method named OnTTSInit on the object with this
			// transform's name. Any exception is discarded, so the scene still opens when the
			// plugin call fails.
			TTSManager.Initialize(this.transform.name, "OnTTSInit");
		} catch (Exception) {
		}
	}
	
	/// <summary>
	/// Holds the skin's button font size while a state block changes it, so the size can be put
	/// back at the end of that block.
	/// </summary>
	private int origin_font_size;
	
	void OnGUI(){
		//*	BG  */
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), BG);
		//*	Draw Title  */	
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height/5), title);
		
		
		if (state == 0) {
			// GUI.skin is a shared skin asset, so the box and scrollbar settings below stay
			// changed after this call; they are set again on every frame.
			GUI.skin = Normal_Skin;			
			int scroll_bar_width = 35 * Screen.width / 480;
			string tip = 
"ATTENTION" +
"\n\nUnderstanding COMPLETE SENTENCES is the only way to master English." +
"\n\nVocabulary will be good for your understanding, but NOT enough because people speak complete sentences, not word by word." +
"\n\nIn this part, KEY VOCABULARY of each sentence will be in UPPERCASE for you to remember easier, but you still need to practice complete sentences for your full understanding and fluent speaking." +

"\n\nTouch 'SIMPLE SENTENCES' button below to start practising with simple sentences." +

"\n\nTouch 'ADVANCED SENTENCES' to start practising with advanced sentences once you mastered almost simple sentences." +

"\n\nUse horizontal scrollbar to adjust speech rate : " +
"\nleft = slow" +
"\nright = normal." +

"\n\nTouch 'Q' button to listen displayed QUESTION." +

"\n\nTouch 'A' button to listen displayed ANSWER." +

"\n\nIf you don't listen anything, there may be a feature disabled on your device. Don't worry, go back to Main Menu, choose feature 'SPEAK FLUENTLY' and touch on button 'CONTACT US' to let us know. We are always happy to help you immediately." +

"\n\nTouch 'NEXT' button to switch to next question-answer." +

"\n\nTry to listen, understand and repeat all essential sentences here for your fluent conversation in upcoming job interview." +

"\n\nTouch 'STOP' button or use 'Back key' at any time to stop practising and go back to Main Menu." +

"";
			
			GUI.skin.box.normal.textColor = Color.white;
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.skin.box.alignment = TextAnchor.MiddleCenter;			
			// Scrollbar width scales from 35 pixels at 480 wide; at 1080 wide it is 35*1080/480 =
			// 78 with integer division.
			GUI.skin.verticalScrollbar.fixedWidth = scroll_bar_width;
			GUI.skin.verticalScrollbarThumb.fixedWidth = scroll_bar_width;
			
			GUILayout.BeginArea (new Rect(Screen.width/20, Screen.height/4, Screen.width - 2*Screen.width/20, Screen.height/2 - Screen.height/8));
			// scrollPosition is written both here and by the touch handling in Update, which moves
			// it directly.
			scrollPosition = GUILayout.BeginScrollView(scrollPosition, false, false, GUILayout.Width(Screen.width - 2*Screen.width/20-4), GUILayout.Height(Screen.height/2 - Screen.height/8));
			// Box text size by height: 35 by default, 25 below 1100, 45 above 1700, and 55 above
			// 2300 because both upper checks add.
			GUI.skin.box.fontSize = 35;
			
			if (Screen.height < 1100) {
				GUI.skin.box.fontSize = GUI.skin.box.fontSize - 10;
			}
			
			if (Screen.height > 1700) {
				GUI.skin.box.fontSize = GUI.skin.box.fontSize + 10;
			}
			
			if (Screen.height > 2300) {
				GUI.skin.box.fontSize = GUI.skin.box.fontSize + 10;
			}
			
			GUILayout.Box(tip);
			GUILayout.EndScrollView();
			GUILayout.EndArea();
			
			origin_font_size = GUI.skin.button.fontSize;
			// After the further minus 15 below, the net button size is 5 below 1100, 20 from 1100
			// to 1700 and 30 above 1700.
			GUI.skin.button.fontSize = 35;
			
			if (Screen.height < 1100) {
				 GUI.skin.button.fontSize = GUI.skin.button.fontSize - 15;	
			}
			
			if (Screen.height > 1700) {
				 GUI.skin.button.fontSize = GUI.skin.button.fontSize + 10;	
			}
			
			//*	Draw Buttons  */	
			GUI.skin.button.fontSize = GUI.skin.button.fontSize - 15;
			// Each button is drawn first and its texture afterwards over the same rect, so the
			// image hides the text label while the button still takes the click. load_cat must run
			// before GoToAction, whose random_phrase reads the new list's Count.
			if ( GUI.Button(new Rect(Screen.width/6,Screen.height * 5.5f/8,Screen.width * 2/3,Screen.width/7),"SIMPLE SENTENCES")){
				load_cat(1);
				GoToAction();
			}
			GUI.DrawTexture(new Rect(Screen.width/6,Screen.height * 5.5f/8,Screen.width * 2/3,Screen.width/7), simple_sentences);	
			
			if ( GUI.Button(new Rect(Screen.width/6, Screen.height*6.5f/8,Screen.width * 2/3,Screen.width/7),"ADVANCED SENTENCES")){
				load_cat(2);
				GoToAction();
			}
			GUI.DrawTexture(new Rect(Screen.width/6,Screen.height*6.5f/8,Screen.width * 2/3,Screen.width/7), advanced_sentences);
			
			//Set back Original font size
			GUI.skin.button.fontSize = origin_font_size;
		}else 		
		if (state == 1) {
			GUI.skin = Normal_Skin;
			
			// Box size: 25 below 1100, 33 between 1100 and 1700, 40 at exactly 1100 or 1700, 50
			// above 1700 and 60 above 2300, then 5 less when are_long_sentences is set.
			GUI.skin.box.fontSize = 40;
			if (Screen.height < 1100) {
				 GUI.skin.box.fontSize = GUI.skin.box.fontSize - 15;	
			}
			if (Screen.height > 1100 && Screen.height < 1700) {
				 GUI.skin.box.fontSize = GUI.skin.box.fontSize - 7;	
			}
			if (Screen.height > 1700) {
				 GUI.skin.box.fontSize = GUI.skin.box.fontSize + 10;	
			}
			
			if (Screen.height > 2300) {
				 GUI.skin.box.fontSize = GUI.skin.box.fontSize + 10;	
			}
			
			if (are_long_sentences) {
				GUI.skin.box.fontSize = GUI.skin.box.fontSize - 5;
			}
			
			GUI.skin.box.normal.textColor = Color.white;
			GUI.skin.box.fontStyle = FontStyle.Normal;
			GUI.skin.box.alignment = TextAnchor.MiddleCenter;
			// Both boxes use the same index, so line N of the q file is shown with line N of the a
			// file.
			GUI.Box(new Rect(Screen.width/20, Screen.height/4, Screen.width - 2*Screen.width/20, Screen.height/4 - Screen.height/40), en_sentences[current_correct_phrase]);
			GUI.Box(new Rect(Screen.width/20,Screen.height/2, Screen.width - 2*Screen.width/20, Screen.height/4 - Screen.height/40), lang2_sentences[current_correct_phrase]);
		
			
			//Speech Rate
			GUI.DrawTexture(new Rect(Screen.width/20,global_button_pos_y - Screen.height/16 + Screen.height/64,Screen.width - 2*Screen.width/20, Screen.height/32), speech_rate);
			GUI.skin.horizontalScrollbar.fixedHeight = Screen.height/32;
			GUI.skin.horizontalScrollbarThumb.fixedHeight = Screen.height/35;
			// The bar spans 0.6 to 1.0 with a thumb size of 0.05 and starts at 1.0. Its value is
			// stored each frame and passed to TTSManager.SetSpeechRate before every Speak call.
			_speechRate = GUI.HorizontalScrollbar(new Rect(Screen.width/20,global_button_pos_y - Screen.height/16 + Screen.height/64,Screen.width - 2*Screen.width/20, Screen.height/32), _speechRate, 0.05f, 0.6f, 1.0f);
			
			
			origin_font_size = GUI.skin.button.fontSize;
			// After the further minus 15 below, the net button size is 10 below 1100, 25 from 1100
			// to 1700 and 35 above 1700.
			GUI.skin.button.fontSize = 40;
			
			if (Screen.height < 1100) {
				 GUI.skin.button.fontSize = GUI.skin.button.fontSize - 15;	
			}
			
			if (Screen.height > 1700) {
				 GUI.skin.button.fontSize = GUI.skin.button.fontSize + 10;	
			}
			
			//*	Draw Buttons  */
			GUI.skin.button.fontSize = GUI.skin.button.fontSize - 15;
			if ( GUI.Button(new Rect(0,global_button_pos_y,Screen.width/4,Screen.width/7),"STOP")){
				// STOP and the Escape key in Update both leave by loading the scene named
				// Monetization, which destroys this object and runs OnDestroy.
				Application.LoadLevel("Monetization");
			}
			GUI.DrawTexture(new Rect(0,global_button_pos_y,Screen.width/4,Screen.width/7), stop);
			
			// RequireComponent gives this object the AudioSource that GetComponent<AudioSource>()
			// reads here.
			if ( GUI.Button(new Rect(Screen.width/4 + Screen.width/16,global_button_pos_y,Screen.width/8,Screen.width/7),"q") && !GetComponent<AudioSource>().isPlaying){
				// The click is ignored while the AudioSource plays. _speechId is incremented
				// before use, so the first utterance id is speech_1, then speech_2, and that id
				// comes back in OnSpeechCompleted.
				try {
					TTSManager.SetSpeechRate(_speechRate);
					TTSManager.Speak(en_sentences[current_correct_phrase], false, TTSManager.STREAM.MUSIC, 1.0f, 0f, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				} catch (Exception) {
				}
			}
			GUI.DrawTexture(new Rect(Screen.width/4 + Screen.width/16, global_button_pos_y,Screen.width/8,Screen.width/7), q);
			
			if ( GUI.Button(new Rect(Screen.width/2 + Screen.width/16, global_button_pos_y,Screen.width/8,Screen.width/7),"a") && !GetComponent<AudioSource>().isPlaying){
				try {
					TTSManager.SetSpeechRate(_speechRate);
					TTSManager.Speak(lang2_sentences[current_correct_phrase], false, TTSManager.STREAM.MUSIC, 1.0f, 0f, this.transform.name, "OnSpeechCompleted", "speech_" + (_speechId += 1));
				} catch (Exception) {
				}
			}
			GUI.DrawTexture(new Rect(Screen.width/2 + Screen.width/16, global_button_pos_y,Screen.width/8,Screen.width/7), a);
			
			// NEXT is also blocked while the AudioSource plays.
			if ( GUI.Button(new Rect(Screen.width - Screen.width/4,global_button_pos_y,Screen.width/4,Screen.width/7),"NEXT") && !GetComponent<AudioSource>().isPlaying){
				random_phrase();
			}
			GUI.DrawTexture(new Rect(Screen.width - Screen.width/4, global_button_pos_y,Screen.width/4,Screen.width/7), next);
			
			
			//Set back Original font size
			GUI.skin.button.fontSize = origin_font_size;
		}
	}
	
	private void GoToAction () {
		state = 1;
		try {
			// English is selected only when the engine reports it available; otherwise the engine
			// keeps its current language. random_phrase runs afterwards, so the first sentence
			// shown is already random.
			if (TTSManager.IsLanguageAvailable(new TTSManager.Locale ("English", "en"))) {
				TTSManager.SetLanguage(new TTSManager.Locale ("English", "en"));
			}
		} catch (Exception) {
		}
		random_phrase();		
	}
	
	/// <summary>
	/// Jumps to the other half of the list, so for lists of three or more lines the new index
	/// always differs from the old one. Unity's integer Random.Range excludes its maximum: with 35
	/// lines Count/2 is 17, so from index 20 the result is in 0..18, and from index 5 it is in
	/// 6..34.
	/// </summary>
	private void	random_phrase () {
		if (current_correct_phrase > en_sentences.Count/2) {
			current_correct_phrase = UnityEngine.Random.Range(0,current_correct_phrase - 1);
		} else {
			current_correct_phrase = UnityEngine.Random.Range(current_correct_phrase + 1, en_sentences.Count);
			// When the range is empty (min equals Count), Range returns its minimum. For a
			// two-line list at index 1, Range(2,2) gives 2, which is pulled back to 1.
			if (current_correct_phrase == en_sentences.Count) {
				current_correct_phrase = en_sentences.Count - 1;
			}
		}
	}
	
	private void load_cat (int cat) {
		// Category 1 reads Text_Practice/Cat1/q and Text_Practice/Cat1/a from Resources.
		string path = "Text_Practice/Cat" + cat + "/";
		ReadFile_en(path + "q");
		ReadFile_lang2(path + "a");
	}
	
	public void ReadFile_en(string filename) {
		// Resources.Load gives null for a missing asset, and then reading text throws. Splitting
		// on '\n' alone gives one entry per line; a trailing newline adds an empty last entry, and
		// CRLF endings leave '\r' on each entry.
		TextAsset textAsset = (TextAsset) Resources.Load (filename);
		Debug.Log("en_sentences all = " + textAsset.text);
		en_sentences = textAsset.text.Split('\n').ToList();
		Debug.Log("en_sentences.Count = " + en_sentences.Count);
	}
	
	public void ReadFile_lang2(string filename) {
		TextAsset textAsset = (TextAsset) Resources.Load (filename);
		Debug.Log("lang2_sentences all = " + textAsset.text);
		// Split the same way as ReadFile_en, so entries line up with it by index.
		lang2_sentences = textAsset.text.Split('\n').ToList();
		Debug.Log("lang2_sentences.Count = " + lang2_sentences.Count);
	}
	
	private void	load_data () {
		string [] strings = {	"It's pleasure\nto meet you"
							,	"I graduated from\nBeijing University"
							,	"I think I'm a\nvery hard worker"
							,	"I think I need\nmore experience"
							,	"I would say that\nI'm ambitious"
							,	"I love learning\nabout computers"
							,	"I major in English"
							,	"Economics department had\nan excellent reputation"
							,	"My economics degree\nwas very practical"
							,	"I have a degree\nin tourism"
							,	"I actually worked part–time\nin the industry"
							,	"My education has taught me\nhow to work hard"
							,	"I am used to dealing\nwith customers"
							,	"I've used\nMS Office a lot"
							,	"I have good\norganizational skills"
							,	"I can speak German\nand some Russian"
							,	"I work very well\nwith pressure"
							,	"I always try\nto stay patient"
							,	"I was responsible\nfor dealing with suppliers"
							,	"I have experience\nin this area"
							,	"I've got a lot of\nsales experience"
							,	"I prefer working\nwith the team"
							,	"I am looking for\nfull time work"
							,	"Your company is very\nwell-known in this field"
							,	"My current job\nis rather routine"
							,	"In my last job\nI was paid 18.000 pounds"
							,	"I am looking for\nat least 30.000"
							,	"I would be required\nto work overtime?"
							,	"What about the benefits\nof the company?"
							,	"Some of my jobs\nhave not worked out well"
							,	"I am an active person\nand have a lot of fun"
							,	"I don't mind travelling"
							,	"I think I can\noffer you a lot"
							,	"I'll start by\nimproving our sales team"
							,	"I don't mind working late\nor at weekends"
						};
		// Clip i comes from the Resources path Test_Audio/i, so the clip names must run from 0 to
		// 34.
		if (strings.Length == total_phrases) {
			phrases = strings;
			
			audios = new AudioClip[total_phrases];
			for (int i = 0; i < total_phrases; i++) {
				audios[i] = (AudioClip)Resources.Load("Test_Audio/" + i);
			}
		}
	}
	
	private void	load_data_long () {
		string [] strings = {	"I'm hard-working, eager to learn,\nI enjoy working with other people\nand I love challenges."
							,	"My greatest strength is\npersistence. I work really hard\nand I don't give up easily."
							,	"I've only worked full-time\nfor two years now. I think\nI need more experience."
							,	"I enjoy reading and playing\nthe guitar. I also enjoy surfing\nthe internet and swimming."
							,	"I chose to go to this\nuniversity because it had\na good English department."
							,	"I managed to combine good\nacademic results with active\nmembership of several sport teams."
							,	"This help me to develop my\nprioritising skills and ability\nto work to tight deadlines."
							,	"I received my MBA\ndegree from Buckingham\nUniversity in 1990."
							,	"I majored in marketing and\nwrote a comprehensive monograph\non marketing strategies."
							,	"My education has taught me\nhow to work hard, also taught\nme a lot about society."
							,	"I was responsible for selling\nsouvenirs, so I am used to\ndealing with customers."
							,	"I have computer experience,\nI can use Microsoft\nWord and Excel."
							,	"I did a lot of\nresearch when I was\nat university."
							,	"I can work well\nunder pressure and am able\nto delegate effectively."
							,	"I never waited until\nthe last minutes to do\nmy work."
							,	"If I am having a problem\nwith a customer,\nI try to talk politely."
							,	"I worked for a NGO as\npart of a large team with\npeople from over the world."
							,	"I have considerable\nprofessional experience\nin the hotel industry."
							,	"I graduated from university\nin 1990 and started working\nfor Sanwa bank."
							,	"I prefer working with\nthe team, but I also enjoy\nworking individually."
							,	"I can work weekends\nbut I 'd like to have\nevenings off."
							,	"When I saw the job\nadvertisement, I became\nvery interested."
							,	"I left my last job\nbecause there was no further\nopportunity for advancement."
							,	"I'd be hoping to earn\nmore than that now considering\nmy level of experience."
							,	"What you are saying\nis the job may involve\nsome overtime?"
							,	"Some of my jobs have not worked\nout well due to management and\nlack of job satisfaction."
							,	"Well, to be honest,\nI would like to get to the top\nas soon as I can."
							,	"I believe they would tell\nyou that I am reliable."
							,	"Relocating wound be difficult.\nI guess I can relocate,\nbut it would not be easy."
							,	"When I do a job,\nI give a hundred and\nten percent."
							,	"I'm also good at coming up\nwith new ideas and suggesting\nalternative solutions."
						};
		// Same count check against total_phrases_long; clips come from Test_Audio_Long/0 to
		// Test_Audio_Long/30.
		if (strings.Length == total_phrases_long) {
			phrases = strings;
			
			audios = new AudioClip[total_phrases_long];
			for (int i = 0; i < total_phrases_long; i++) {
				audios[i] = (AudioClip)Resources.Load("Test_Audio_Long/" + i);
			}
		}
	}
	
	private void OnTTSInit (string message) {
		// The message must be an integer string, or int.Parse throws. SUCCESS lists the available
		// locales, ERROR flags an error, and other values are ignored.
		int result = int.Parse (message);
		switch (result) {
			case TTSManager.SUCCESS:
				List < TTSManager.Locale > locales = TTSManager.GetAvailableLanguages ();
				// Rebuilt with one name per available locale, in the order the engine returns
				// them.
				_localeStrings = new string[locales.Count];
				for (int i = 0; i < _localeStrings.Length; i++) {
					_localeStrings[i] = locales[i].Name;
				}
				break;
			case TTSManager.ERROR:
				_initializeError = true;
				break;
			}
	}
	
	/// <summary>
	/// Set only by an ERROR result in OnTTSInit.
	/// </summary>
	private bool _initializeError = false;
	private int _speechId = 0;
	private int _selectedLocale = 0;
	private string[] _localeStrings;
	float			_pitch = 1.0f;
	float			_speechRate = 1.0f;
	
	private void OnDestroy () {
        // Clearing ad_called lets the next scene's Update request a banner again.
        if (Call_StartApp_Ads.ad_called) {
			_Monetization_Script.closeBanner();
			Call_StartApp_Ads.ad_called = false;
        }
        
		try {
			TTSManager.Shutdown ();
		} catch (Exception) {
		}
	}
	
	void OnSpeechCompleted (string id) {
		Debug.Log ("Speech '" + id + "' is complete.");
	}
    
	void OnSynthesizeCompleted (string id) {
		Debug.Log ("Synthesize of speech '" + id + "' is complete.");
	}
	
	void OnApplicationPause (bool pauseStatus) {
		// Speech is stopped when the app pauses; nothing here resumes it when the app returns.
		if (pauseStatus) {
			TTSManager.Stop ();
		}
	}
	
	Vector2 scrollPosition = Vector2.zero;
	
	void Update(){
		if (Input.GetKeyDown(KeyCode.Escape)) {
			Application.LoadLevel("Monetization");
		}
        // The static ad_called flag stops Update from calling callBanner on every frame while the
        // network stays reachable, so the banner is requested once until OnDestroy clears it.
        if (Application.internetReachability != NetworkReachability.NotReachable) {
			if (!Call_StartApp_Ads.ad_called) {
				_Monetization_Script.callBanner();
				Call_StartApp_Ads.ad_called = true;
			}
        }
		
		// Only the first touch is used, and only inside the left four fifths of the screen and
		// between 1/8 and 6.5/8 of the height, measured from the bottom in screen coordinates. A
		// move of 10 pixels in y changes scrollPosition.y by 15.
		if (Input.touchCount > 0) {
			Touch touch = Input.GetTouch(0);
				
			if (touch.position.x < Screen.width * 4/5) {
				if (touch.position.y > Screen.height * 1/8) {
					if (touch.position.y < Screen.height * 6.5f/8) {
							
						if (touch.phase == TouchPhase.Moved) {
							scrollPosition.y += touch.deltaPosition.y * 1.5f;
						}
					}
				}
			}
		}
	}
	
}
