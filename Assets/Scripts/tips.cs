/*
 * Holds the text for job-interview practice as static string tables, split into eight groups, p0
 * to p7. Each group has four parallel arrays: a short title, the dialogue text, a glossary of
 * terms with definitions, and a key of the form group_index. Entry i of each array belongs
 * together. The arrays stay null until the matching init_Tip_N method runs; that method allocates
 * them at the size in pN_length and fills every slot, so callers must run it before indexing that
 * group. The MonoBehaviour callbacks are empty, and all content is static state shared by every
 * caller.
 */
using System;

/// <summary>
/// The class is marked Serializable and derives from MonoBehaviour, but every data member is
/// static. An instance therefore carries no content of its own, and the tables are reached through
/// the class name without any component on an object.
/// </summary>
[Serializable]
public class tips : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Titles for group 0, one per entry; index i here pairs with p0_tips[i], p0_details[i] and
	/// p0_sounds[i]. The field is null until init_Tip_0 runs. NonSerialized only marks it, since
	/// static fields are not part of an instance's serialized state anyway.
	/// </summary>
	[NonSerialized]
	public static string[] p0_subtitles;

    /// <summary>
    /// Dialogue text for group 0: a question, a blank line, then one or more answers and further
    /// questions, each block separated by \n\n.
    /// </summary>
    [NonSerialized]
    public static string[] p0_tips;

    /// <summary>
    /// Glossary text for group 0: blocks made of an upper-case term, a single newline and its
    /// definition, with blocks separated by a blank line.
    /// </summary>
    [NonSerialized]
    public static string[] p0_details;

    /// <summary>
    /// Keys for group 0, built as p0_ plus the entry index, so slot 4 holds p0_4 and shares its
    /// index with the entry it belongs to.
    /// </summary>
    [NonSerialized]
    public static string[] p0_sounds;

    /// <summary>
    /// Group 1 uses the same four-array layout as group 0. It is allocated and filled by init_Tip_1
    /// with p1_length entries.
    /// </summary>
    [NonSerialized]
	public static string[] p1_subtitles;

    /// <summary>
    /// Dialogue for group 1, in the same question-and-answer block format as p0_tips.
    /// </summary>
    [NonSerialized]
    public static string[] p1_tips;

    /// <summary>
    /// Glossary for group 1, in the same term-newline-definition format as p0_details.
    /// </summary>
    [NonSerialized]
    public static string[] p1_details;

    /// <summary>
    /// Keys p1_0 through p1_6, one for each of the seven entries.
    /// </summary>
    [NonSerialized]
    public static string[] p1_sounds;

    /// <summary>
    /// Group 2 arrays, filled by init_Tip_2 and paired by index like the other groups.
    /// </summary>
    [NonSerialized]
	public static string[] p2_subtitles;

    [NonSerialized]
    public static string[] p2_tips;

    [NonSerialized]
    public static string[] p2_details;

    [NonSerialized]
    public static string[] p2_sounds;

    /// <summary>
    /// Group 3 arrays, filled by init_Tip_3.
    /// </summary>
    [NonSerialized]
	public static string[] p3_subtitles;

    [NonSerialized]
    public static string[] p3_tips;

    [NonSerialized]
    public static string[] p3_details;

    [NonSerialized]
    public static string[] p3_sounds;

    /// <summary>
    /// Group 4 arrays, filled by init_Tip_4.
    /// </summary>
    [NonSerialized]
	public static string[] p4_subtitles;

    [NonSerialized]
    public static string[] p4_tips;

    [NonSerialized]
    public static string[] p4_details;

    [NonSerialized]
    public static string[] p4_sounds;

    /// <summary>
    /// Group 5 arrays, filled by init_Tip_5.
    /// </summary>
    [NonSerialized]
	public static string[] p5_subtitles;

    [NonSerialized]
    public static string[] p5_tips;

    [NonSerialized]
    public static string[] p5_details;

    [NonSerialized]
    public static string[] p5_sounds;

    /// <summary>
    /// Group 6 arrays; init_Tip_6 gives each one a single empty-string slot instead of content.
    /// </summary>
    [NonSerialized]
	public static string[] p6_subtitles;

    [NonSerialized]
    public static string[] p6_tips;

    [NonSerialized]
    public static string[] p6_details;

    [NonSerialized]
    public static string[] p6_sounds;

    /// <summary>
    /// Group 7 arrays, set up by init_Tip_7 the same way as group 6.
    /// </summary>
    [NonSerialized]
	public static string[] p7_subtitles;

    [NonSerialized]
    public static string[] p7_tips;

    [NonSerialized]
    public static string[] p7_details;

    [NonSerialized]
    public static string[] p7_sounds;

    /// <summary>
    /// Six short labels set by a field initializer rather than an init method, so they are already
    /// non-null before any init call. Their order (INFO, EDU BG, SKILLS, EXP, SALARY, OTHER)
    /// follows the topics filled into groups 0 to 5.
    /// </summary>
    [NonSerialized]
	public static string[] parts = new string[] {"INFO", "EDU BG", "SKILLS", "EXP", "SALARY", "OTHER"};

    /// <summary>
    /// Size init_Tip_0 uses for all four group-0 arrays. It must stay at least 6, because slots 0
    /// to 5 are written by index: a smaller value throws IndexOutOfRangeException, and a larger one
    /// leaves the extra slots null. The field is public and not readonly, so a change made before
    /// the init call takes effect, while a change made after does not resize arrays that already
    /// exist.
    /// </summary>
    [NonSerialized]
	public static int p0_length = 6;

    /// <summary>
    /// Group 1 size; init_Tip_1 writes slots 0 to 6, so 7 is the smallest value that works.
    /// </summary>
    [NonSerialized]
	public static int p1_length = 7;

    /// <summary>
    /// Group 2 size; init_Tip_2 writes slots 0 to 5.
    /// </summary>
    [NonSerialized]
	public static int p2_length = 6;

    /// <summary>
    /// Group 3 size; init_Tip_3 writes slots 0 to 6.
    /// </summary>
    [NonSerialized]
	public static int p3_length = 7;

    /// <summary>
    /// Group 4 size; init_Tip_4 writes slots 0 to 4.
    /// </summary>
    [NonSerialized]
	public static int p4_length = 5;

    /// <summary>
    /// Group 5 size; init_Tip_5 writes slots 0 to 6.
    /// </summary>
    [NonSerialized]
	public static int p5_length = 7;

    /// <summary>
    /// Group 6 size; init_Tip_6 writes only slot 0.
    /// </summary>
    [NonSerialized]
	public static int p6_length = 1;

    /// <summary>
    /// Group 7 size; init_Tip_7 writes only slot 0.
    /// </summary>
    [NonSerialized]
	public static int p7_length = 1;

	/// <summary>
	/// Builds group 0 from scratch: it allocates four new arrays of p0_length, then sets the six
	/// entries one at a time as title, dialogue, glossary and key. Calling it again replaces the
	/// arrays with fresh ones holding the same text, so a reference kept to an earlier array still
	/// points at the old copy.
	/// </summary>
	public static void init_Tip_0()
	{
		// All four arrays share one length so that any index valid in one is valid in the others.
		// Allocation has to come first, because the fields are null until this line.
		p0_subtitles = new string[p0_length];
		p0_tips = new string[p0_length];
		p0_details = new string[p0_length];
		p0_sounds = new string[p0_length];

		// Entry 0 holds the greeting and small-talk dialogue.
		p0_subtitles[0] = "OPENING";
		// Two separate example exchanges share one string, each starting with a bare number line
		// ("1", "2") and a blank line. The + joins literals into one constant string, so each
		// fragment must end with a space or \n\n, or the words on either side run together.
		p0_tips[0] = "1\n\n" +
			"Hello. You must be Silvia Carnalo. I'm Matt Lewis.\n\n" +
			"Yes, that's right. It's pleasure to meet you.\n\n" +
			"I'm sorry I'm late. Our meeting overran a bit.\n\n" +
			"That's okay. I was just admiring the office.\n\n" +
			"Would you like a coffee or a drink before we begin?\n\n" +
			"No, thank you. I'm fine.\n\n" +

			"2\n\n" +
			"Good morning. " +
			"My name is Karl Osborne. " +
			"I'm Head of Production here. " +
			"It's nice to meet you.\n\n" +

			"Thank you. " +
			"It's nice to meet you too, Mr Osborne.\n\n" +

			"Did you have any trouble finding us?\n\n" +

			"No, no trouble at all. " +
			"Your directions were excellent.";

		// Three glossary blocks, OVERRUN, ADMIRE and PRODUCTION, each a term line then a
		// definition. Only the last block lacks the closing blank line, as in the other entries.
		p0_details[0] = "OVERRUN\n" +
			"continue beyond or above (an expected or allowed time or cost)\n\n" +

			"ADMIRE\n" +
			"regard (an object, quality, or person) with respect or warm approval\n\n" +

			"PRODUCTION\n" +
			"the action of making or manufacturing from components or raw materials, "+
			"or the process of being so manufactured";

		// Key for entry 0; the digit after the underscore matches the slot index.
		p0_sounds[0] = "p0_0";
	
		// Entry 1 holds three separate question-and-answer pairs on describing oneself.
		p0_subtitles[1] = "DESCRIBE YOURSELF";
		p0_tips[1] = "Can you tell me something about yourself?\n\n" +
			"Yes, I'm graduated from Stanford University with a BA in management. " +
			"After I graduated, I worked in hotel management for six years in New York city. " +
			"I also enjoyed working with PR and customer service.\n\n" +

			"Can you tell us something about yourself?\n\n" +
			"Well, I'm motivated and I put a lot of effort into everything I do, "+
			"whether I'm studying at university, at work or even when I'm playing sport.\n\n" +

			"How would you describe your personality?\n\n" +
			"I'm hard-working, eager to learn, I enjoy working with other people and I love challenges.";

		// Five glossary blocks, one for each harder word in the answers above, in the order the
		// words appear.
		p0_details[1] = "GRADUATE\n"+
			"successfully complete an academic degree, course of training, or high school\n\n" +
			
			"MANAGEMENT\n" +
			"the process of dealing with or controlling things or people\n\n" +

			"EFFORT\n" +
			"a vigorous or determined attempt\n\n" +

			"PERSONALITY\n" +
			"the combination of characteristics or qualities that form a person's distinctive character\n\n" +
			
			"CHALLENGE\n" +
			"a call to take part in a contest or competition";

		p0_sounds[1] = "p0_1";

		// Entry 2 pairs two questions with two answers each, so the string alternates question,
		// answer, answer.
		p0_subtitles[2] = "ABOUT STRENGTHS";
		p0_tips[2] = "What do you see as your strengths ?\n\n" +
			"I am organised and apply a systematic approach to my work. I'm also able to prioritise my work "+
			"and work under pressure if deadlines are moved forward.\n\n" +
			"I think I'm a very hard worker. " +
			"I'm reliable and good at working with other people.\n\n" +
			
			"What is your greatest strength?\n\n" +
			"My greatest strength is persistence. I work really hard and I don't give up easily.\n\n" +
			"I think it's my quick thinking and decision making. There have been many times when I've been "+
			"under pressure and made right decisions.";

		// Four terms; STRENGTH comes first because it is the word the title and both questions
		// turn on.
		p0_details[2] = "STRENGTH\n" +
			"a good or beneficial quality or attribute of a person\n\n" +
			
			"ORGANISED\n" +
			"ability to arrange things in a systematic way\n\n" +
			
			"PRIORITISE\n" +
			"designate something as more important than other things\n\n" +
			
			"DEADLINE\n" +
			"the latest time or date by which something should be completed";

		p0_sounds[2] = "p0_2";

		// Entry 3 mirrors entry 2, with weaknesses instead of strengths.
		p0_subtitles[3] = "ABOUT WEAKNESSES";
		p0_tips[3] = "What are your weaknesses?\n\n" +
			"I'd have to say that my main weaknesses are that I am a perfectionist "+
			"and insist on everything being just right, and that I am quite stubborn.\n\n" +
			
			"I used to be a bit disorganised at university "+
			"but I've started using to-do list, which has enabled me to prioritise tasks more efficiently.\n\n" +
			
			"And what about your greatest weakness ?\n\n" +
			
			"This could be my experience. I've only worked full-time for two years now. " +
			"I think I need more experience.";

		p0_details[3] = "WEAKNESS\n" +
			"a flaw or weak point\n\n" +
			
			"PERFECTIONIST\n" +
			"a person who is displeased by anything that does not meet very high standards\n\n" +
			
			"STUBBORN\n" +
			"having or showing determination not to change one's attitude or position on something\n\n" +
			
			"TO-DO LIST\n" +
			"a list of tasks that need to be completed, typically organized in order of priority\n\n" +
			
			"EXPERIENCE\n" +
			"the accumulation of knowledge or skill that results from direct participation in events or activities";

		p0_sounds[3] = "p0_3";
	
		// Entry 4 holds one question and one answer, the shortest dialogue in group 0.
		p0_subtitles[4] = "ARE YOU AMBITIOUS?";
		p0_tips[4] = "Would you say you're an ambitious person?\n\n" +
			"Yes, I would say that I'm ambitious. "+
			"I'm very keen to get a job with a company such as yours where I can make full use of my degree and professional experience. " +
			"I am a dedicated worker and would hope to gain internal promotion based on my performance at work.";

		p0_details[4] = "AMBITIOUS\n" +
			"having or showing a strong desire and determination to succeed\n\n" +
			
			"PROFESSIONAL\n" +
			"engaged or qualified in a profession\n\n" +
			
			"DEDICATED\n" +
			"devoted to a task or purpose; having single-minded loyalty or integrity\n\n" +
			
			"PROMOTION\n" +
			"the action of raising someone to a higher position or rank\n\n" +
			
			"PERFORMANCE\n" +
			"any recognized accomplishment";

		p0_sounds[4] = "p0_4";
	
		// Entry 5 holds two questions, each followed by one answer.
		p0_subtitles[5] = "PERSONAL INTERESTS";
		p0_tips[5] = "Please tell me about your interests outside of work.\n\n" +
			"I love learning about computers. Sometimes I do programming work for my friends when I have free time.\n\n" +
			"What are some of your hobbies or personal interests?\n\n" +
			"I enjoy reading and playing the guitar. I also enjoy surfing the internet and swimming.";
		
		p0_details[5] = "INTEREST\n" +
			"a sense of concern with and curiosity about someone or something\n\n" +
			
			"OUTSIDE OF WORK\n" +
			"not belonging to or coming from work\n\n" +
			
			"HOBBY\n" +
			"an activity done regularly in one's leisure time for pleasure\n\n" +
			
			"ENJOY\n" +
			"take delight or pleasure in an activity or occasion";

		// Last slot of group 0: index 5 is p0_length - 1, so the arrays are full after this line.
		p0_sounds[5] = "p0_5";
	}

	/// <summary>
	/// Fills group 1 the same way as init_Tip_0, with seven entries on university and education. It
	/// touches only p1 fields, so the groups can be initialized in any order and independently of
	/// each other.
	/// </summary>
	public static void init_Tip_1()
    {
		// Sized by p1_length, which is 7; slots 0 to 6 are assigned below.
		p1_subtitles = new string[p1_length];
		p1_tips = new string[p1_length];
		p1_details = new string[p1_length];
		p1_sounds = new string[p1_length];

		p1_subtitles[0] = "UNIVERSITY AND DEPARTMENT";
		// Questions and sample answers alternate here, and each block ends in a blank line except
		// the last.
		p1_tips[0] = "Which university did you graduate from?\n\n"+
			"Birmingham University. I have learned Economics there for 4 years.\n\n" +
			"I graduated from Beijing University.\n\n" +
			"What department did you study in?\n\n"+ 
			"I was in Department of Physics.\n\n" +
			"I major in English.";

		// GRADUATE repeats the definition from group 0, entry 1. Each entry carries its own copy
		// of the text, so editing one leaves the other unchanged.
		p1_details[0] = "GRADUATE\n" +
			"successfully complete an academic degree, course of training, or high school\n\n" +
			
			"DEPARTMENT\n" +
			"a division of a large organization such as a government, university, business, " +
			"or shop, dealing with a specific subject, commodity, or area of activity\n\n" +
		
			"MAJOR\n" +
			"a student's principal subject or course of study";

		p1_sounds[0] = "p1_0";
	
		p1_subtitles[1] = "WHY YOU CHOOSE THAT UNIVERSITY";
		p1_tips[1] = "What university did you attend and why did you choose it?\n\n" +
			"I decided to go to the University of Barcelona "+
			"as it was clear that its Economics department had an excellent reputation.\n\n"+

			"I chose to go to this university "+
			"because it had a good English department.";

		// The DEPARTMENT text is a copy of the one in entry 0 of this group.
		p1_details[1] = "ATTEND\n" +
			"to go officially and usually regularly to a place\n\n" +
			
			"CHOOSE\n" +
			"to decide what you want from two or more options or possibilities\n\n" +
			
			"DEPARTMENT\n" +
			"a division of a large organization such as a government, university, business, " +
			"or shop, dealing with a specific subject, commodity, or area of activity\n\n"+
			
			"REPUTATION\n" +
			"the general estimation that the public has for a person or an organization such as a university, " +
			"university 's department";

		p1_sounds[1] = "p1_1";
	
		p1_subtitles[2] = "EDUCATIONAL BACKGROUND";
		// Entry 2 has a single question answered by two alternative longer answers.
		p1_tips[2] = "Could you tell us something about your educational background?\n\n" +
			"I grew up and went to school in Hong Kong. " +
			"After that I went to City University in Hong Kong where I " +
			"completed a bachelor's degree in Business Administration.\n\n" +
			"I did my first degree at the University of Rotterdam. "+
			"I managed to combine good academic results with active membership of several sport teams. "+
			"I represented my university in a national rowing competition, which was a wonderful experience. "+
			"Then, after my first degree, I moved to America to complete a Psychology Major at Yale.";

		p1_details[2] = "BACKGROUND\n" +
			"a person's social heritage: previous experience or training\n\n" +
			
			"BACHELOR'S DEGREE\n" +
			"an academic degree conferred on someone who has successfully completed undergraduate studies\n\n" +
			
			"MEMBERSHIP\n" +
			"the state of being a member of a group\n\n" +
			
			"REPRESENT\n" +
			"be a delegate or spokesperson for an organization\n\n"+
			
			"COMPETITION\n" +
			"an occasion on which a winner is selected from among two or more contestants";

		p1_sounds[2] = "p1_2";

		p1_subtitles[3] = "WHAT DID YOU LEARN?";
		p1_tips[3] = "What did you learn during your time at university?\n\n" +
			"Oh, lots of things. My economics degree was very practical, "+
			"and there were many elements of the degree "+
			"that could be applied to the business world.\n\n" +
			"I had a number of challenging assignments, "+
			"which often had to be completed within a short period of time. "+
			"This helps me to develop my prioritising skills "+
			"and ability to work to tight deadlines.";

		// Seven glossary blocks, the most in group 1, running PRACTICAL through TIGHT.
		p1_details[3] = "PRACTICAL\n" +
			"actual doing or use of something rather than with theory and ideas\n\n" +
			
			"APPLY\n" +
			"bring or put into operation, service or practical use\n\n" +
			
			"ASSIGNMENT\n" +
			"a task or piece of work assigned to someone as part of a job or course of study\n\n" +
			
			"PRIORITISE\n" +
			"treat something as more important than other things\n\n" +
			
			"ABILITY\n" +
			"talent, skill, or proficiency in a particular area\n\n" +
			
			"DEADLINE\n" +
			"the latest time or date by which something should be completed\n\n" +
			
			"TIGHT\n" +
			"fixed, fastened, or closed firmly";

		p1_sounds[3] = "p1_3";
	
		p1_subtitles[4] = "ABOUT DEGREE";
		// Degree names and the year are plain text, and nothing in this class reads them as
		// values.
		p1_tips[4] = "What degree have you received?\n\n" +
			"I have a B.S. degree.\n\n" +
			"Do you have a degree?\n\n" +
			"Yes, I have a degree in tourism.\n\n" +
			"When and where did you received your MBA degree?\n\n" +
			"I received my MBA degree from Buckingham University in 1990.";

		p1_details[4] = "DEGREE\n" +
			"an academic rank conferred by a college or university signifying that " +
			"the recipient has satisfactorily completed a course of study\n\n" +
		
			"RECEIVE\n" +
			"to get or be given something\n\n" +
			
			"B.S. or BS\n" +
			"Bachelor of Science\n\n" +
			
			"MBA\n" +
			"Master of Business Administration";

		p1_sounds[4] = "p1_4";

		p1_subtitles[5] = "ACCOMPLISHMENT";
        // Entries 5 and 6 are indented differently from the rest, which has no effect on the
        // resulting strings.
        p1_tips[5] = "What was your most significant accomplishment in college?\n\n" +
                     "I majored in marketing and wrote a comprehensive monograph on marketing strategies, " +
                     "which was adopted in the retail industry. I actually worked part–time in the industry " +
                     "to study, plan, and conduct marketing activities.";

        // The mark in PART–TIME is an en dash, the same character used in the entry 5 dialogue, so
        // a search for an ASCII hyphen finds neither.
        p1_details[5] = "ACCOMPLISHMENT\n" +
                       "something that has been achieved successfully\n\n" +
        
                       "SIGNIFICANT\n" +
	                   "great or important to be worthy of attention\n\n" +
                     
	                   "MONOGRAPH\n" +
	                   "a detailed written study of a single specialized subject\n\n" +
                     
	                   "STRATEGY\n" +
	                   "a plan of action or policy designed to achieve a major or overall aim\n\n" +
                     
	                   "ADOPT\n" +
	                   "choose and follow\n\n" +
                     
	                   "PART–TIME\n" +
	                   "for only part of the usual working day or week\n\n" +
                     
	                   "CONDUCT\n" +
	                   "organize and carry out";

        p1_sounds[5] = "p1_5";

        p1_subtitles[6] = "EDUCATION AND WORK";
        p1_tips[6] = "How has your education helped with your work?\n\n" +
                     "It taught me the basics of accounting and also about business. " +
                     "It taught me how to solve problems and how to work hard.\n\n" +
                     
                     "How will your education help you with this position?\n\n" +
                     "My education has taught me how to work hard, " +
                     "also taught me a lot about society and business environment.";

        p1_details[6] = "EDUCATION\n" +
                       "knowledge acquired by learning and instruction\n\n" +
        
                       "BASICS\n" +
	                   "fundamental facts, essentials or principles\n\n" +
                     
	                   "SOLVE\n" +
	                   "find an answer to, explanation for, or means of effectively dealing with a problem\n\n" +
                     
	                   "SOCIETY\n" +
	                   "a formal association of people with similar interests\n\n" +
                     
	                   "BUSINESS ENVIRONMENT\n" +
	                   "the surroundings or conditions in which people work";

        // Last slot, index 6, which is p1_length - 1.
        p1_sounds[6] = "p1_6";
    }

	/// <summary>
	/// Fills group 2 with six entries on skills and handling pressure, using the same
	/// allocate-then-assign steps.
	/// </summary>
	public static void init_Tip_2()
    {
		p2_subtitles = new string[p2_length];
		p2_tips = new string[p2_length];
		p2_details = new string[p2_length];
		p2_sounds = new string[p2_length];

		// The titles SKILLS (1) to (4) number four consecutive entries in slots 0 to 3; the number
		// in brackets is the slot index plus one.
		p2_subtitles[0] = "SKILLS (1)";
		p2_tips[0] = "What skills and experience do you have that are relevant for this position?\n\n" +
			"I think the position of sales assistant requires somebody who has got good customer service skills. "+
			"In my last job, I was responsible for selling souvenirs, so I am used to dealing with customers.\n\n" +
			"When I was at university, I used to be the captain of the female volleyball team, " +
			"which included managing the team and also the finances for playing fees.\n\n" +
			"I think the leadership skills that I have developed both at university and in my last job "+
			"are very relevant for this position.";

		// Seven terms, ending with LEADERSHIP; the last block has no trailing blank line.
		p2_details[0] = "SKILL\n" +
			"the ability to do something well\n\n" +
			
			"RELEVANT\n" +
			"closely connected or appropriate to the matter\n\n" +
			
			"POSITION\n" +
			"a job in an organization\n\n" +
			
			"REQUIRE\n" +
			"need for a particular purpose\n\n" +
			
			"CUSTOMER SERVICE\n" +
			"the assistance and advice provided by a company to those people who buy or use its products "+
			"or services\n\n" +
			
			"CAPTAIN\n" +
			"the leader of a group of people\n\n"+
			
			"LEADERSHIP\n" +
			"the action of leading a group of people or an organization";

		p2_sounds[0] = "p2_0";
	
		p2_subtitles[1] = "SKILLS (2)";
		// Two questions with one answer each; MS Office, Word and Excel appear only as text.
		p2_tips[1] = "Do you have any special skills that would help you do this job?\n\n" +
			"Yes, I am pretty good with computers. "+
			"I've used MS Office a lot and I know how to troubleshoot problems.\n\n" +
			
			"What skill do you have that would help you on this job?\n\n" +
			
			"I have computer experience, I can use MS Word and Excel, I speak some Japanese "+
			"and I am good at sales and networking as well.";

		p2_details[1] = "SPECIAL\n" +
			"better or otherwise different from what is usual\n\n" +
			
			"PRETTY GOOD\n" +
			"very good\n\n" +
			
			"TROUBLESHOOT PROBLEMS\n" +
			"research and solve serious problems\n\n" +
			
			"(SOCIAL) NETWORKING\n" +
			"find and interact (using social network) with other people with similar job or interests";

		p2_sounds[1] = "p2_1";
	
		p2_subtitles[2] = "SKILLS (3)";
		p2_tips[2] = "Do you have any special job skills that would help you do your job?\n\n" +
			"Well, I have many contacts in the communication sector from my previous job. " +
			"I also have knowledge of Japanese culture and language.\n\n" +
			
			"How is your research skill?\n\n" +
			
			"Pretty good, I did a lot of research when I was at university "+
			"and I also did a lot of research on the Internet at my previous job.";

		p2_details[2] = "CONTACT\n" +
			"relationship with someone\n\n" +
			
			"COMMUNICATION\n" +
			"a connection between persons or places\n\n" +
			
			"SECTOR\n" +
			"a social group that forms part of the society or the economy\n\n" +
			
			"RESEARCH\n" +
			"systematic investigation to establish facts";

		p2_sounds[2] = "p2_2";

		p2_subtitles[3] = "SKILLS (4)";
		// Three questions, each followed by one answer.
		p2_tips[3] = "What special skills do you have for this job?\n\n" +
			"I have good organizational skills, "+
			"I worked as head office administrator for a while.\n\n" +
			
			"Do you speak any other languages?\n\n" +
			
			"I can speak German and some Russian.\n\n" +
			
			"Do you have any special skills that would help you do this job?\n\n" +
			
			"I feel I am a highly effective communicator, "+
			"I can work well under pressure and am able to delegate effectively.";

		p2_details[3] = "ADMINISTRATOR\n" +
			"a person responsible for running a business or an office\n\n" +
			
			"HEAD OFFICE\n" +
			"the office that serves as the administrative center of an enterprise\n\n" +
			
			"EFFECTIVE\n" +
			"successful in producing a desired or intended result\n\n" +
			
			"PRESSURE\n" +
			"an oppressive condition of physical or mental or social or economic distress\n\n" +
			
			"DELEGATE\n" +
			"entrust or assign (a task or responsibility) to another person";

		p2_sounds[3] = "p2_3";

		p2_subtitles[4] = "HANDLE PRESSURE";
		// Entry 4 holds a question, its answer, a follow-up request for an example and the example
		// answer.
		p2_tips[4] = "How do you handle pressure?\n\n" +
			"I work very well with pressure. "+
			"I prepare for it before it comes.\n\n" +
			
			"Can you give me an example?\n\n" +
			
			"When I worked at City Bank, "+
			"we had many deadlines to meet. "+
			"I never waited until the last minutes to do my work, "+
			"I always finished it ahead of time.";

		p2_details[4] = "HANDLE\n" +
			"control or deal with\n\n" +
			
			"PRESSURE\n" +
			"an oppressive condition of physical or mental or social or economic distress\n\n" +
			
			"PREPARE\n" +
			"arrange something in advance for a particular purpose\n\n" +
			
			"DEADLINE\n" +
			"the latest time or date by which something should be completed";

		p2_sounds[4] = "p2_4";
	
		p2_subtitles[5] = "STRESSFUL SITUATIONS";
		// Two questions share the topic of stress; the second one gets two answers.
		p2_tips[5] = "How do you handle stressful situations?\n\n" +
			"Well, I try to stay as calm as possible. "+
			"When I am with a customer, I like to be respectful and responsible.\n\n" +
			
			"How do you deal with stressful situations at work?\n\n" +
			
			"I've had many stressful situations at work. "+
			"I always try to stay patient. "+
			"Whenever I'm feeling stressed, I breathe deeply to calm down.\n\n"+
			
			"I tried talk to people to tell them how I feel. "+
			"If I am having a problem with a customer, I try to talk politely.";

		p2_details[5] = "STRESSFUL SITUATIONS\n\n" +
			"situations, in which a state of mental or emotional strain or tension resulting from adverse or very demanding circumstances\n\n" +
			
			"STAY CALM\n" +
			"not showing or feeling nervousness, anger, or other emotions\n\n" +
			
			"RESPECTFUL\n" +
			"feeling or showing deference and respect\n\n" +
			
			"PATIENT\n" +
			"able to accept or tolerate delays, problems, or suffering without becoming annoyed or anxious\n\n" +

			"BREATHE\n" +
			"take air into the lungs and then expel it";

		// Final slot of group 2, index 5.
		p2_sounds[5] = "p2_5";
	}

	/// <summary>
	/// Fills group 3 with seven entries on past work, the ideal job, working hours and reasons for
	/// changing jobs.
	/// </summary>
	public static void init_Tip_3()
    {
		p3_subtitles = new string[p3_length];
		p3_tips = new string[p3_length];
		p3_details = new string[p3_length];
		p3_sounds = new string[p3_length];

		// Entry 0 holds one question followed by two alternative answers.
		p3_subtitles[0] = "EXPERIENCE (1)";
		p3_tips[0] = "Please tell me about your previous work experience.\n\n" +
			"When I was at university I was the communications officer of the student union "+
			"and I was responsible for dealing with suppliers.\n\n" +
			
			"I worked for a NGO as part of a large team with people from over the world. " +
			"The work was quite varied and I was given different tasks to complete each week.";

		p3_details[0] = "EXPERIENCE\n" +
			"the accumulation of knowledge or skill that results from direct participation in events or activities\n\n" +
			
			"RESPONSIBLE\n" +
			"having an obligation to do something\n\n" +
			
			"SUPPLIER\n" +
			"someone whose business is to supply a particular service or commodity\n\n" +
			
			"NGO\n" +
			"Non-Governmental Organization";

		p3_sounds[0] = "p3_0";
	
		p3_subtitles[1] = "EXPERIENCE (2)";
		p3_tips[1] = "Can you tell me about your previous job experience, please?\n\n" +
			"I have considerable professional experience in the hotel industry. "+
			"I have worked for a number of big hotels in Poland.\n\n" +
			
			"How much experience do you have?\n\n" +
			
			"Recently I spent six months working for a hotel in Madrid. "+
			"I mainly worked managing a team of cleaners and porters.\n\n" +
			
			"Well, I have experience in this area and I am keen to continue my professional development.";

		p3_details[1] = "PREVIOUS\n" +
			"existing or occurring before in time or order\n\n" +
			
			"CONSIDERABLE\n" +
			"large or relatively large in number or amount or extent or degree\n\n" +
			
			"PROFESSIONAL\n" +
			"engaged or qualified in a profession\n\n" +
			
			"PORTER\n" +
			"a person employed to carry luggage and other loads";

		p3_sounds[1] = "p3_1";

		p3_subtitles[2] = "EXPERIENCE (3)";
		p3_tips[2] = "Could you please describe your previous job experience?\n\n" +
			"I've got a lot of sales experience, "+
			"and I've always been successful wherever I've worked, "+
			"especially during the past year.\n\n" +
			
			"Yes, I graduated from university in 1990 "+
			"and started working for Sanwa bank. "+
			"I've been with Sanwa bank up until now.";

		// The last block writes term and definition inside one literal with an embedded \n instead
		// of across two fragments; the resulting text has the same shape.
		p3_details[2] = "DESCRIBE\n" +
			"give an account in words of someone or something, " +
			"including all the relevant characteristics, qualities, or events\n\n" +
			
			"SALES EXPERIENCE\n" +
			"experience in selling products or services\n\n" +
			
			"GRADUATE\nsuccessfully complete an academic degree, course of training, or high school";

		p3_sounds[2] = "p3_2";
	
		p3_subtitles[3] = "IDEAL JOB";
		// One question with two alternative answers, each several sentences long.
		p3_tips[3] = "What kind of job is ideal for you?\n\n" +
			"I would like to be a full time computer programmer. "+
			"I prefer working with the team, but I also enjoy working individually.\n\n" +
			"I like to work in a challenging job in marketing. " +
			"I would like to work for an international financial company. " +
			"I enjoy doing some travels and meeting new people.";

		p3_details[3] = "IDEAL\n" +
			"most suitable, satisfying one's conception of what is perfect\n\n" +
			
			"IDEAL JOB\n" +
			"best job, perfect job\n\n" +
			
			"PREFER\n" +
			"like one thing or person better than another or others\n\n" +
			
			"INDIVIDUALLY\n" +
			"personally, singly\n\n" +
			
			"CHALLENGING JOB\n" +
			"a job, which requires full use of your abilities and skills\n\n" +
			
			"INTERNATIONAL\n" +
			"existing, occurring, or carried on between two or more nations";

		p3_sounds[3] = "p3_3";
	
		p3_subtitles[4] = "WORKING HOURS";
		// Three questions with one answer each, the last being a yes/no follow-up.
		p3_tips[4] = "What kind of hours are you looking for?\n\n" +
			"I am looking for full-time work, I can work weekends but I 'd like to have evenings off.\n\n" +
			"What kind of hours would you prefer?\n\n" +
			"I am flexible but I prefer to have weekends off.\n\n" +
			"Would you be willing to work one day during the weekends?\n\n" +
			"Yes, that would be fine.";

		p3_details[4] = "LOOK FOR\n" +
			"search or seek\n\n" +
			
			"FULL-TIME\n" +
			"occupying or using the whole of someone's available working time, typically 40 hours in a week\n\n" +
			
			"WEEKEND\n" +
			"the period from Friday evening through Sunday evening, especially regarded as a time for leisure\n\n" +
			
			"FLEXIBLE\n" +
			"able to adjust readily to different conditions\n\n" +
			
			"WILLING\n" +
			"ready, eager, or prepared to do something";

		p3_sounds[4] = "p3_4";

		p3_subtitles[5] = "WHY YOU WANT TO WORK HERE?";
		p3_tips[5] = "Why do you want to work for our company?\n\n" +
			"Your company is very well-known in this field. "+
			"Your service is very famous. "+
			"I have always wanted to identified with excellent company like yours.\n\n" +
			
			"Why do you want to work for us?\n\n" +
			
			"When I saw the job advertisement I became very interested. "+
			"I have friends, who are customers here. "+
			"They said that they like doing business here as well. "+
			"I also feel I am qualified for the job.";
			
		p3_details[5] = "WELL-KNOWN\n" +
			"widely known, popular, famous, notable, renowned, distinguished\n\n" +
			
			"FAMOUS\n" +
			"known by many people\n\n" +
			
			"EXCELLENT\n" +
			"extremely good, outstanding\n\n" +
			
			"ADVERTISEMENT\n" +
			"a notice or announcement in a public medium promoting a product, service, or event or publicizing a job vacancy\n\n" +
			
			"QUALIFIED\n" +
			"meeting the proper standards and requirements and training for a job";

		p3_sounds[5] = "p3_5";
	
		p3_subtitles[6] = "WHY DO YOU LEAVE?";
		// Two questions: the first has one answer, the second has two.
		p3_tips[6] = "Why did you leave your last job?\n\n" +
			"My current job is rather routine, "+
			"and I have been seeking an opportunity where I can utilize my skills in a proactive environment.\n\n" +
			"Why did you resign from your previous position?\n\n" +
			"My company was opening branches in other parts of the country. "+
			"My boss told me I had to transfer. I couldn't move so I had to resign.\n\n" +
			
			"I left my last job because there was no further opportunity for advancement. "+
			"I want to start a job where I could grow further.";

		// Nine glossary blocks, ROUTINE through GROW, the longest glossary in group 3.
		p3_details[6] = "ROUTINE\n" +
			"a fixed sequence of actions regularly followed\n\n" +
			
			"OPPORTUNITY\n" +
			"chance, occasion\n\n" +
			
			"UTILIZE\n" +
			"make practical and effective use of\n\n" +
			
			"RESIGN\n" +
			"voluntarily leave a job or other position\n\n" +
			
			"BRANCH\n" +
			"a division of some large or complex organizations\n\n" +
			
			"TRANSFER\n" +
			"move from one place to another\n\n" +
			
			"ADVANCEMENT\n" +
			"gradual improvement or growth or development\n\n" +
			
			"FURTHER\n" +
			"additional to what already exists or has already taken place\n\n"+
			
			"GROW\n" +
			"become greater over a period of time";

		// Index 6, the last slot of p3_length = 7.
		p3_sounds[6] = "p3_6";
	}

	/// <summary>
	/// Fills group 4 with five entries on pay: expected and starting salary, piece rates, overtime,
	/// and advancement with benefits.
	/// </summary>
	public static void init_Tip_4()
    {
		p4_subtitles = new string[p4_length];
		p4_tips = new string[p4_length];
		p4_details = new string[p4_length];
		p4_sounds = new string[p4_length];

		p4_subtitles[0] = "SORT OF SALARY";
		// Money amounts use a period as the thousands mark, as in 18.000. They are display text
		// only, and nothing in this class converts them to numbers.
		p4_tips[0] = "What sort of salary are you looking for?\n\n" +
			"Well, in my last job I was paid 18.000 pounds "+
			"and I'd be hoping to earn more than that now considering my level of experience.\n\n" +
			"How does a starting salary of 20.000 pounds sound?\n\n" +
			"What sort of salary are you looking for?\n\n" +
			"Perhaps you could tell me what the range is for this position, "+
			"as I might be tempted to overprice myself if I give a figure.\n\n" +
			"Well, the range of this post is between 42.000 dollars and 44.000 dollars.";

		p4_details[0] = "EARN\n" +
			"obtain money in return for labor or services\n\n" +
			
			"CONSIDER\n" +
			"think carefully about something, "+
			"typically before making a decision\n\n" +
			
			"LEVEL\n" +
			"a position on a real or imaginary scale of amount, quantity, extent, or quality\n\n" +
			
			"RANGE\n" +
			"the area of variation between upper and lower limits on a particular scale\n\n" +
			
			"OVERPRICE\n" +
			"price excessively high\n\n" +
			
			"FIGURE\n" +
			"an amount of money (salary) expressed numerically";

		p4_sounds[0] = "p4_0";
	
		p4_subtitles[1] = "STARTING SALARY";
		// Several short alternative salary answers follow one question, each on its own block.
		p4_tips[1] = "What is the starting salary?\n\n" +
			"The starting salary is 35.000 dollars a year plus benefits.\n\n" +
			"This position starts at 35.000, is this ok?\n\n" +
			"What are your salary requirements?\n\n" +
			"I am looking for at least 30.000.\n\n" +
			"I expect to be paid 3000.\n\n" +
			"I'd like to start at around 8000.";

		p4_details[1] = "STARTING SALARY\n" +
			"the salary an employee would earn when he/she starts working for a company\n\n" +
			
			"BENEFITS\n" +
			"advantages such as medical insurance, life insurance, and sick pay, that employees receive in addition to salary\n\n" +
			
			"SALARY REQUIREMENTS\n" +
			"the salary that is needed or wanted\n\n" +
			
			"AROUND\napproximately, about";

		p4_sounds[1] = "p4_1";

		p4_subtitles[2] = "PIECE RATES";
		// Entry 2 is a single question and a single answer.
		p4_tips[2] = "Could you explain what you mean by piece rates?\n\n" +
			"Piecework is a form of performance related pay, where you would be paid a fixed piece rate for each unit you produce.";

		p4_details[2] = "EXPLAIN\n" +
			"to make something clear or easy to understand by describing or giving information about it\n\n" +
			
			"PIECE RATE\n" +
			"a rate of payment (salary) for piecework\n\n" +
			
			"PIECEWORK\n" +
			"work paid for according to the amount produced\n\n" +
			
			"UNIT\n" +
			"a single entity, a product";

		p4_sounds[2] = "p4_2";
	
		p4_subtitles[3] = "OVERTIME AND EXTRA PAY";
		// Two question-and-answer pairs phrased as checks that the listener understood.
		p4_tips[3] = "Do you mean that when the company is busy I would be required to work overtime?\n\n" +
			"Yes, but of course overtime rates are higher than normal pay.\n\n" +
			"So, if I understand you correctly, what you are saying is the job may involve some overtime?\n\n" +
			"Yes, but you would be paid extra for this.";

		p4_details[3] = "OVERTIME\n" +
			"time in addition to normal working hours\n\n" +
			
			"REQUIRED\n" +
			"officially compulsory or considered essential\n\n" +
			
			"INVOLVE\n" +
			"include something as a necessary part or result\n\n" +
			
			"EXTRA PAY\n" +
			"salary paid for overtime (extra) work";

		p4_sounds[3] = "p4_3";
	
		p4_subtitles[4] = "ADVANCEMENT AND BENEFITS";
		// Two questions, one answer each.
		p4_tips[4] = "Are there opportunities for advancement?\n\n" +
			"Yes, you are evaluated for raises and bonuses every year.\n\n" +
			"What about the benefits of the company?\n\n" +
			"We also have health insurance and bonus.";

		p4_details[4] = "OPPORTUNITY\n" +
			"chance, occasion\n\n" +
			
			"ADVANCEMENT\n" +
			"gradual improvement or growth or development\n\n" +
			
			"EVALUATE\n" +
			"to judge or calculate the quality, importance, amount, or value of someone or something\n\n" +
			
			"RAISE\n" +
			"an increase in salary\n\n" +
			
			"BONUS\n" +
			"an amount of money added to salary on a seasonal basis, especially as a reward for good performance\n\n" +
			
			"BENEFITS\n" +
			"advantages such as medical insurance, life insurance, and sick pay, that employees receive in addition to salary";

		// Index 4 fills the last of the p4_length = 5 slots.
		p4_sounds[4] = "p4_4";
	}

	/// <summary>
	/// Fills group 5 with seven entries on job changes, long-term goals, what friends would say,
	/// travel and relocation, and closing statements.
	/// </summary>
	public static void init_Tip_5()
    {
		p5_subtitles = new string[p5_length];
		p5_tips = new string[p5_length];
		p5_details = new string[p5_length];
		p5_sounds = new string[p5_length];

		p5_subtitles[0] = "CHANGE JOB FREQUENTLY";
		// Entry 0 is one question with a single long answer made of five sentences.
		p5_tips[0] = "Why have you changed your job frequently?\n\n" +
			"I have changed a number of jobs frequently, but I have also had jobs that I stayed at for over 5 years. "+
			"The hotel industry, as I am sure you are well aware, is one with a high turnover. "+
			"Some of my jobs have not worked out well due to management and lack of job satisfaction. "+
			"I did not stay long at these jobs. "+
			"At the right jobs, however, as you can see from my resume, I did stay for a number of years.";

		p5_details[0] = "FREQUENTLY\n" +
			"often, regularly or many times at short intervals\n\n" +
			
			"STAY\n" +
			"remain in the same place\n\n" +
			
			"AWARE\n" +
			"having knowledge or perception of a situation or fact\n\n" +
			
			"TURNOVER\n" +
			"the rate at which employees leave a company and are replaced by new people\n\n" +
			
			"LACK\n" +
			"something is not available or there is not enough of it\n\n" +
			
			"JOB SATISFACTION\n" +
			"the feeling of pleasure and achievement that you experience in your job\n\n" +
			
			"RESUME\n" +
			"curriculum vitae (CV)";

		p5_sounds[0] = "p5_0";
	
		p5_subtitles[1] = "LONG-TERM GOAL";
		// One question, one answer.
		p5_tips[1] = "Where do you see yourself five years from now?\n\n" +
			"Well, to be honest, I would like to get to the top as soon as I can. "+
			"I'm very ambitious. "+
			"And if I get the job, I don't see why I couldn't become a director in a few years' time. "+
			"That's what I really want.";

		p5_details[1] = "GOAL\n" +
			"an aim or purpose\n\n" +
			
			"LONG-TERM\n" +
			"occurring over or relating to a long period of time\n\n" +
			
			"HONEST\n" +
			"telling the truth or able to be trusted\n\n" +
			
			"AMBITIOUS\n" +
			"having or showing a strong desire and determination to succeed\n\n" +
			
			"DIRECTOR\n" +
			"a manager of an organization, company";

		p5_sounds[1] = "p5_1";

		p5_subtitles[2] = "FRIENDS TELL ABOUT YOU";
		// One question followed by two alternative answers.
		p5_tips[2] = "What would your friends tell me about you?\n\n" +
			"I believe they would tell you that I am reliable and provide them with clear guidance whenever they are caught in difficult situations.\n\n" +
			"They would tell you that they can count on me when the chips are down. "+
			"They would also tell you that I am an active person and have a lot of fun.";

		p5_details[2] = "RELIABLE\n" +
			"can be trusted or believed\n\n" +
			
			"GUIDANCE\n" +
			"help and advice about how to do something or about how to deal with problems\n\n" +
			
			"COUNT ON\n" +
			"depend on someone\n\n" +
			
			"CHIPS ARE DOWN\n" +
			"a very difficult or dangerous situation";

		p5_sounds[2] = "p5_2";

		p5_subtitles[3] = "TRAVEL AND RELOCATE";
		// Three questions; the relocation question gets two contrasting answers.
		p5_tips[3] = "Are you able to travel?\n\n" +
			"Yes, I enjoy travelling.\n\n" +
			"Would you be able to travel?\n\n" +
			"Sure, I don't mind travelling.\n\n" +
			"Are you willing to relocate?\n\n" +
			"Yes, I am.\n\n" +
			"Relocating wound be difficult. I guess I can relocate, but it would not be easy.";

		p5_details[3] = "ABLE\n" +
			"can do, easy to do something\n\n" +
			
			"TRAVEL\n" +
			"to go from one place to another, especially over a long distance\n\n" +
			
			"ENJOY\n" +
			"to get pleasure from something\n\n" +
			
			"MIND\n" +
			"to be annoyed or worried by something\n\n" +
			
			"RELOCATE\n" +
			"to move to a different place to work";

		p5_sounds[3] = "p5_3";
	
		// Entries 4 to 6 share a title ending in (1), (2) and (3); here the bracketed number is
		// the slot index minus three.
		p5_subtitles[4] = "WHY SHOULD WE CHOOSE YOU? (1)";
		p5_tips[4] = "Finally, could you summarise why we should offer you this job?\n\n" +
			"I think I can offer you a lot. "+
			"I've got energy. "+
			"I'm a brilliant planner and I've got lots of ideas for improving your profits.\n\n" +
			"That 's easy. "+
			"I'm a people person. "+
			"I'm a really good communicator. "+
			"When I do a job, I give a hundred and ten percent. "+
			"And that's what you need now. "+
			"I can promise you, I'd do a really good job.";

		p5_details[4] = "SUMMARISE\n" +
			"to express the most important facts or ideas about something or someone\n\n" +
			
			"OFFER A JOB\n" +
			"invite someone to become an employee in a company\n\n" +
			
			"ENERGY\n" +
			"the power and ability to be physically and mentally active\n\n" +
			
			"BRILLIANT\n" +
			"extremely intelligent or skilled\n\n" +
			
			"PLANNER\n" +
			"a person who makes decisions about how something will be done in the future\n\n" +
			
			"PROFIT\n" +
			"money that is earned in trade or business\n\n" +
			
			"PEOPLE PERSON\n" +
			"someone who is good at working with other people";

		p5_sounds[4] = "p5_4";

		p5_subtitles[5] = "WHY SHOULD WE CHOOSE YOU? (2)";
		// One question and a single answer about the sales team.
		p5_tips[5] = "Why should we choose you for this job?\n\n" +
			"If you choose me, I'll start by improving our sales team. "+
			"I want people to enjoy working in our sales department. "+
			"Everyone in the team must help each other, and help me as much as possible. "+
			"That way, we'll get good results.";

		p5_details[5] = "CHOOSE\n" +
			"to decide what you want from two or more options or possibilities\n\n" +
			
			"IMPROVE\n" +
			"to make something better\n\n" +
			
			"SALES TEAM\n" +
			"a group of people who work in sales department\n\n" +
			
			"SALES DEPARTMENT\n" +
			"a division of a company responsible for selling products or services\n\n" +
			
			"RESULT\n" +
			"the amount of a company's sales, profits, etc. in a particular period";

		p5_sounds[5] = "p5_5";
	
		p5_subtitles[6] = "WHY SHOULD WE CHOOSE YOU? (3)";
		// Question and answer sit in one literal here, joined by an embedded \n\n. The result has
		// the same layout as the entries built from separate fragments.
		p5_tips[6] = "Why should we choose you for this job?\n\nI'm a very committed worker and I love challenges like this.\n\n" +
			"Why should we hire you over another person?\n\nBecause I am qualified, and because I have the will to succeed.\n\n" +
			"I think I can demonstrate that I'm very adaptable. "+
			"I don't mind working late or at weekends. "+
			"I'm also good at coming up with new ideas and suggesting alternative solutions.";

		// Nine glossary blocks, COMMITTED through SOLUTION.
		p5_details[6] = "COMMITTED\n" +
			"very willing to give your time and energy to something\n\n" +
			
			"HIRE\n" +
			"to employ someone in a permanent job\n\n" +
			
			"QUALIFIED\n" +
			"meeting the proper standards and requirements and training for a job\n\n" +
			
			"WILL\n" +
			"a fixed and persistent intent or purpose\n\n" +
			
			"DEMONSTRATE\n" +
			"to show or make something clear\n\n" +
			
			"ADAPTABLE\n" +
			"able or willing to change in order to suit different conditions\n\n" +
			
			"IDEA\n" +
			"a suggestion or plan for doing something\n\n" +
			
			"ALTERNATIVE\n" +
			"another option to replace something\n\n" +
			
			"SOLUTION\n" +
			"a way to solve a problem or deal with a difficult situation";

		// Index 6, the last slot of p5_length = 7.
		p5_sounds[6] = "p5_6";
    }

	/// <summary>
	/// Gives group 6 one slot of empty strings in each array. After this call the p6 arrays are
	/// non-null and index 0 reads as an empty string rather than null; an index above 0 is still
	/// out of range.
	/// </summary>
	public static void init_Tip_6()
    {
		p6_subtitles = new string[p6_length];
        p6_tips = new string[p6_length];
        p6_details = new string[p6_length];
        p6_sounds = new string[p6_length];

        // All four values of the single slot are assigned, so none of them is left null.
        p6_subtitles[0] = "";
        p6_tips[0] = "";
        p6_details[0] = "";
        p6_sounds[0] = "";
    }

	/// <summary>
	/// Same as init_Tip_6, but for group 7: four one-element arrays, each holding an empty string.
	/// </summary>
	public static void init_Tip_7()
    {
		p7_subtitles = new string[p7_length];
        p7_tips = new string[p7_length];
        p7_details = new string[p7_length];
        p7_sounds = new string[p7_length];

        // As in group 6, every field of slot 0 gets an empty string instead of staying null.
        p7_subtitles[0] = "";
        p7_tips[0] = "";
        p7_details[0] = "";
        p7_sounds[0] = "";
    }
    // Use this for initialization
    public virtual void Start()
    {
    }

    // Update is called once per frame
    public virtual void Update()
    {
    }
    /// <summary>
    /// Empty and public virtual, like Start and Update. Main is not one of the MonoBehaviour
    /// messages, so it runs only if other code calls it or a subclass overrides it.
    /// </summary>
    public virtual void Main()
    {
    }
}
