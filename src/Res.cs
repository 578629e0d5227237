/*
 * Gives each resource path a typed name, so callers write a qualified member such as
 * Res.Prefabs.quest002_17.scroll instead of repeating the string "Prefabs/quest002_17/scroll".
 * Each field holds one ResourceObject built from a slash-separated path, and the path's segments
 * mostly repeat the enclosing class names followed by the field name. A class or field whose name
 * starts with an underscore drops it in the path, and a few leaf names differ from their path
 * (numsZeroIcon, badgeIcon, character). Nothing here reads the string; it only hands it to the
 * ResourceObject constructor, and what happens to it there is that type's concern. Every class is
 * static and partial, so other declarations can add members under the same names. Each nested
 * class runs its own field initializers no later than the first read of one of its fields.
 */
using UnityEngine;

public static partial class Res
{
	#region Prefabs
	public static partial class Prefabs
	{
		#region quest002_10a
		public static partial class quest002_10a
		{
			/// <summary>
			/// 解除ボタン
			/// 解除ボタンの親にTable必要
			/// </summary>
			public static ResourceObject RemoveButton = new ResourceObject("Prefabs/quest002_10a/RemoveButton");
			
		}
		#endregion
		#region quest002_14
		public static partial class quest002_14
		{
			/// <summary>
			/// クエスト可否
			/// クエストが継続するかどうか
			/// </summary>
			public static ResourceObject Condition = new ResourceObject("Prefabs/quest002_14/Condition");
			
			/// <summary>
			/// dir_Conbi
			/// </summary>
			public static ResourceObject dir_Conbi = new ResourceObject("Prefabs/quest002_14/dir_Conbi");
			
			/// <summary>
			/// dir_Trio
			/// </summary>
			public static ResourceObject dir_Trio = new ResourceObject("Prefabs/quest002_14/dir_Trio");
			
			/// <summary>
			/// hscroll_640
			/// C_14_Fix_Scroll_640
			/// </summary>
			public static ResourceObject hscroll_640 = new ResourceObject("Prefabs/quest002_14/hscroll_640");
			
		}
		#endregion
		#region quest002_15
		public static partial class quest002_15
		{
			/// <summary>
			/// vscroll_520_0
			/// </summary>
			public static ResourceObject vscroll_520_0 = new ResourceObject("Prefabs/quest002_15/vscroll_520_0");
			
		}
		#endregion
		#region quest002_17
		public static partial class quest002_17
		{
			/// <summary>
			/// 募集一覧
			/// </summary>
			public static ResourceObject dir_scroll_category = new ResourceObject("Prefabs/quest002_17/dir_scroll_category");
			
			/// <summary>
			/// Follows the Prefabs/&lt;class&gt;/&lt;field&gt; pattern, with the folder taken from
			/// the enclosing class and the leaf from the field name, so renaming either one without
			/// editing the string leaves the two out of step.
			/// </summary>
			public static ResourceObject metalkey = new ResourceObject("Prefabs/quest002_17/metalkey");
			
			/// <summary>
			/// quest002_17_1 declares a field of the same name that points at its own folder, so
			/// only the enclosing class tells them apart and callers must use the qualified name.
			/// </summary>
			public static ResourceObject quest_key_possession = new ResourceObject("Prefabs/quest002_17/quest_key_possession");
			
			/// <summary>
			/// Three classes (quest002_17, quest002_17_1 and quest052_17_1) each declare a field
			/// named scroll; this one resolves to Prefabs/quest002_17/scroll and shares nothing
			/// with the other two but the leaf segment.
			/// </summary>
			public static ResourceObject scroll = new ResourceObject("Prefabs/quest002_17/scroll");
			
			/// <summary>
			/// animatorをスクロールの親にバインド
			/// </summary>
			public static ResourceObject scroll_hunting = new ResourceObject("Prefabs/quest002_17/scroll_hunting");
			
		}
		#endregion
		#region quest002_17_1
		public static partial class quest002_17_1
		{
			/// <summary>
			/// 「リクエスト」
			/// </summary>
			public static ResourceObject quest_key_possession = new ResourceObject("Prefabs/quest002_17_1/quest_key_possession");
			
			/// <summary>
			/// The folder segment quest002_17_1 keeps every underscore of the class name; only a
			/// leading underscore on a class or field name is left out of a path in this tree.
			/// </summary>
			public static ResourceObject scroll = new ResourceObject("Prefabs/quest002_17_1/scroll");
			
		}
		#endregion
		#region quest002_19
		public static partial class quest002_19
		{
			/// <summary>
			/// 報酬一覧
			/// </summary>
			public static ResourceObject list = new ResourceObject("Prefabs/quest002_19/list");
			
		}
		#endregion
		#region quest002_2
		public static partial class quest002_2
		{
			/// <summary>
			/// The dir_ prefix stays in the path unchanged, giving Prefabs/quest002_2/dir_Bonus,
			/// and the capital B must match whatever file name the string stands for.
			/// </summary>
			public static ResourceObject dir_Bonus = new ResourceObject("Prefabs/quest002_2/dir_Bonus");
			
			/// <summary>
			/// The path keeps the field's mixed case letter for letter, so editing one side without
			/// the other breaks the name-to-path pairing the rest of this table follows.
			/// </summary>
			public static ResourceObject dir_DropMaterial = new ResourceObject("Prefabs/quest002_2/dir_DropMaterial");
			
			/// <summary>
			/// 任務内容を記載するための一覧
			/// 前提：P_021_1_004_Mission_List
			/// </summary>
			public static ResourceObject dir_Mission_List = new ResourceObject("Prefabs/quest002_2/dir_Mission_List");
			
			/// <summary>
			/// hscroll_640
			/// C_14_Fix_Scroll_640
			/// </summary>
			public static ResourceObject hscroll_640 = new ResourceObject("Prefabs/quest002_2/hscroll_640");
			
		}
		#endregion
		#region quest002_20
		public static partial class quest002_20
		{
			/// <summary>
			/// hscroll_640
			/// </summary>
			public static ResourceObject hscroll_640_14 = new ResourceObject("Prefabs/quest002_20/hscroll_640_14");
			
			#region Material


		    public static partial class Material
		    {
		    	
		    	/// <summary>
		    	/// Kyoka_How
		    	/// </summary>
		    	public static ResourceObject thum_get_ef = new ResourceObject("Prefabs/quest002_20/Material/thum_get_ef");
		    	
		    }
		    #endregion
		}
		#endregion
		#region quest002_26
		public static partial class quest002_26
		{
			/// <summary>
			/// 決闘者試験リクエスト情報一覧
			/// 溜めれるフレームとその下に報酬受け取りボタン
			/// </summary>
			public static ResourceObject list = new ResourceObject("Prefabs/quest002_26/list");
			
		}
		#endregion
		#region quest002_27
		public static partial class quest002_27
		{
			/// <summary>
			/// 討伐ランキングのクエストランキング用
			/// </summary>
			public static ResourceObject list_quest_rank = new ResourceObject("Prefabs/quest002_27/list_quest_rank");
			
			/// <summary>
			/// Sibling of list_quest_rank in the same folder; the two paths differ only in their
			/// last segment, list_total_rank versus list_quest_rank.
			/// </summary>
			public static ResourceObject list_total_rank = new ResourceObject("Prefabs/quest002_27/list_total_rank");
			
		}
		#endregion
		#region quest002_28
		public static partial class quest002_28
		{
			/// <summary>
			/// masonrySpriteBox
			/// </summary>
			public static ResourceObject masonrySpriteBox = new ResourceObject("Prefabs/quest002_28/masonrySpriteBox");
			
			/// <summary>
			/// masonryTextBox
			/// </summary>
			public static ResourceObject masonryTextBox = new ResourceObject("Prefabs/quest002_28/masonryTextBox");
			
		}
		#endregion
		#region quest002_29
		public static partial class quest002_29
		{
			/// <summary>
			/// The numbers in this name are plain text in the path; this code does not parse them,
			/// and it passes the string to the constructor exactly as written.
			/// </summary>
			public static ResourceObject vscroll_810_12 = new ResourceObject("Prefabs/quest002_29/vscroll_810_12");
			
			/// <summary>
			/// Shares its whole prefix with vscroll_810_12 and differs only in the _text suffix, so
			/// the two strings must stay distinct or both fields name the same path.
			/// </summary>
			public static ResourceObject vscroll_810_12_text = new ResourceObject("Prefabs/quest002_29/vscroll_810_12_text");
			
		}
		#endregion
		#region quest002_30
		public static partial class quest002_30
		{
			/// <summary>
			/// デッキ選択で募集する場合の削除ボタン付きテーブル
			/// </summary>
			public static ResourceObject dir_unit_wanted = new ResourceObject("Prefabs/quest002_30/dir_unit_wanted");
			
		}
		#endregion
		#region quest002_4
		public static partial class quest002_4
		{
			/// <summary>
			/// Resolves to Prefabs/quest002_4/cloud; the nested story_btns class in the same class
			/// adds one more folder level below this one.
			/// </summary>
			public static ResourceObject cloud = new ResourceObject("Prefabs/quest002_4/cloud");
			
			/// <summary>
			/// Pairs with cloud in the same folder; only the _reverse suffix separates the two
			/// paths.
			/// </summary>
			public static ResourceObject cloud_reverse = new ResourceObject("Prefabs/quest002_4/cloud_reverse");
			
			/// <summary>
			/// story012_1のクエストタイトル一覧から移植
			/// </summary>
			public static ResourceObject list = new ResourceObject("Prefabs/quest002_4/list");
			
			#region story_btns


		    public static partial class story_btns
		    {
		    	
		    	/// <summary>
		    	/// dirStory
		    	/// </summary>
		    	public static ResourceObject dir_Story = new ResourceObject("Prefabs/quest002_4/story_btns/dir_Story");
		    	#region _1
		    	public static partial class _1
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/1/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _11
		    	public static partial class _11
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/11/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _12
		    	public static partial class _12
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/12/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _2
		    	public static partial class _2
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/2/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _3
		    	public static partial class _3
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/3/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _5
		    	public static partial class _5
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/5/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _7
		    	public static partial class _7
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/7/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region _9
		    	public static partial class _9
		    	{
		    		/// <summary>
		    		/// Story_btn
		    		/// </summary>
		    		public static ResourceObject Story_btn = new ResourceObject("Prefabs/quest002_4/story_btns/9/Story_btn");
		    		
		    	}
		    	#endregion
		    	#region btn_sprite
		    	public static partial class btn_sprite
		    	{
		    		/// <summary>
		    		/// A C# identifier cannot begin with a digit, so these field names gain a
		    		/// leading underscore that the path leaves out: _1_hard_idle maps to
		    		/// Prefabs/quest002_4/story_btns/btn_sprite/1_hard_idle.
		    		/// </summary>
		    		public static ResourceObject _1_hard_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/1_hard_idle");
		    		/// <summary>
		    		/// For each number from 1 to 5 the class holds four fields (hard_idle,
		    		/// hard_pressed, idle and pressed), which makes 20 fields in all.
		    		/// </summary>
		    		public static ResourceObject _1_hard_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/1_hard_pressed");
		    		/// <summary>
		    		/// This is the non-hard counterpart of _1_hard_idle; its path differs only by
		    		/// lacking the hard_ part of the last segment.
		    		/// </summary>
		    		public static ResourceObject _1_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/1_idle");
		    		/// <summary>
		    		/// Completes the set of four for 1; a caller that picks a sprite by state has
		    		/// to choose among these fields itself, because the class offers no lookup.
		    		/// </summary>
		    		public static ResourceObject _1_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/1_pressed");
		    		/// <summary>
		    		/// The same four-field pattern repeats for 2, again with the underscore
		    		/// dropped, so the path ends in 2_hard_idle.
		    		/// </summary>
		    		public static ResourceObject _2_hard_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/2_hard_idle");
		    		/// <summary>
		    		/// Pressed partner of _2_hard_idle; like every field here, it is a separate
		    		/// initializer that depends on no other field.
		    		/// </summary>
		    		public static ResourceObject _2_hard_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/2_hard_pressed");
		    		/// <summary>
		    		/// Non-hard idle entry for 2; its path ends in 2_idle.
		    		/// </summary>
		    		public static ResourceObject _2_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/2_idle");
		    		/// <summary>
		    		/// Last of the four entries for 2.
		    		/// </summary>
		    		public static ResourceObject _2_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/2_pressed");
		    		/// <summary>
		    		/// The entries for 3 keep the same order: hard_idle, hard_pressed, idle,
		    		/// pressed, which is alphabetical by path.
		    		/// </summary>
		    		public static ResourceObject _3_hard_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/3_hard_idle");
		    		public static ResourceObject _3_hard_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/3_hard_pressed");
		    		/// <summary>
		    		/// Non-hard idle entry for 3; only the leading digit separates it from _1_idle
		    		/// and _2_idle.
		    		/// </summary>
		    		public static ResourceObject _3_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/3_idle");
		    		public static ResourceObject _3_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/3_pressed");
		    		/// <summary>
		    		/// The set for 4 begins here; each leading digit maps straight to the first
		    		/// character of the last path segment.
		    		/// </summary>
		    		public static ResourceObject _4_hard_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/4_hard_idle");
		    		public static ResourceObject _4_hard_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/4_hard_pressed");
		    		/// <summary>
		    		/// Non-hard idle entry for 4, path ending 4_idle.
		    		/// </summary>
		    		public static ResourceObject _4_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/4_idle");
		    		public static ResourceObject _4_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/4_pressed");
		    		/// <summary>
		    		/// The set for 5 is the last one; nothing in this class caps the digit, and
		    		/// each new number would need four more fields with matching strings.
		    		/// </summary>
		    		public static ResourceObject _5_hard_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/5_hard_idle");
		    		public static ResourceObject _5_hard_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/5_hard_pressed");
		    		public static ResourceObject _5_idle = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/5_idle");
		    		/// <summary>
		    		/// Last of the 20 fields; its path is
		    		/// Prefabs/quest002_4/story_btns/btn_sprite/5_pressed.
		    		/// </summary>
		    		public static ResourceObject _5_pressed = new ResourceObject("Prefabs/quest002_4/story_btns/btn_sprite/5_pressed");
		    	}
		    	#endregion
		    }
		    #endregion
		}
		#endregion
		#region quest002_5
		public static partial class quest002_5
		{
			/// <summary>
			/// The capital B is part of the path, giving Prefabs/quest002_5/Bottom, and it has to
			/// match the resource name exactly as written.
			/// </summary>
			public static ResourceObject Bottom = new ResourceObject("Prefabs/quest002_5/Bottom");
			
		}
		#endregion
		#region quest002_8
		public static partial class quest002_8
		{
			/// <summary>
			/// unit004_6 also declares a field named indicator; the two are separate objects whose
			/// paths differ only in the folder segment.
			/// </summary>
			public static ResourceObject indicator = new ResourceObject("Prefabs/quest002_8/indicator");
			
		}
		#endregion
		#region quest002_8_2
		public static partial class quest002_8_2
		{
			/// <summary>
			/// A field named list also appears in quest002_19, quest002_26 and quest002_4, each
			/// pointing at its own folder; this one resolves to Prefabs/quest002_8_2/list.
			/// </summary>
			public static ResourceObject list = new ResourceObject("Prefabs/quest002_8_2/list");
			
		}
		#endregion
		#region quest002_hunting
		public static partial class quest002_hunting
		{
			/// <summary>
			/// 進行中討伐クエスト一覧
			/// </summary>
			public static ResourceObject dir_target_quest_list = new ResourceObject("Prefabs/quest002_hunting/dir_target_quest_list");
			
		}
		#endregion
		#region quest052_17_1
		public static partial class quest052_17_1
		{
			/// <summary>
			/// 募集失敗とその詳細確認ボタン
			/// </summary>
			public static ResourceObject quest_release_failed = new ResourceObject("Prefabs/quest052_17_1/quest_release_failed");
			
			/// <summary>
			/// 募集締め切り確認
			/// </summary>
			public static ResourceObject quest_release_popup = new ResourceObject("Prefabs/quest052_17_1/quest_release_popup");
			
			/// <summary>
			/// This third scroll field lives under quest052_17_1, a different folder from
			/// quest002_17_1 even though both end in _17_1.
			/// </summary>
			public static ResourceObject scroll = new ResourceObject("Prefabs/quest052_17_1/scroll");
			
		}
		#endregion
		#region quest052_8
		public static partial class quest052_8
		{
			/// <summary>
			/// クエストタイトルアイコン付き
			/// </summary>
			public static ResourceObject P0_Quest_Title = new ResourceObject("Prefabs/quest052_8/P0_Quest_Title");
			
			/// <summary>
			/// 戦闘中の誰かのデータ(レベル・HP)表示
			/// </summary>
			public static ResourceObject PlayerStatus = new ResourceObject("Prefabs/quest052_8/PlayerStatus");
			
			/// <summary>
			/// 戦闘確認画面にて出現するプレイヤー名・レボリューションボーナス・レベル・HValueを表示するためのプレファブ。
			/// </summary>
			public static ResourceObject PlayerStatusDetail = new ResourceObject("Prefabs/quest052_8/PlayerStatusDetail");
			
			/// <summary>
			/// マップ上にいるユーザーが選択しているチーム番号表示
			/// </summary>
			public static ResourceObject dir_team_num_for_mapchip = new ResourceObject("Prefabs/quest052_8/dir_team_num_for_mapchip");
			
		}
		#endregion
		#region ranking
		public static partial class ranking
		{
			/// <summary>
			/// The folder segment ranking has no number, unlike most of its siblings, but the path
			/// still takes the Prefabs/&lt;class&gt;/&lt;field&gt; form.
			/// </summary>
			public static ResourceObject ranking_calculated = new ResourceObject("Prefabs/ranking/ranking_calculated");
			
		}
		#endregion
		#region serial014_1
		public static partial class serial014_1
		{
			/// <summary>
			/// vscrollserial_750_15
			/// </summary>
			public static ResourceObject vscrollserial_750_15 = new ResourceObject("Prefabs/serial014_1/vscrollserial_750_15");
			
			/// <summary>
			/// vscrollserialdummy_750_15
			/// </summary>
			public static ResourceObject vscrollserialdummy_750_15 = new ResourceObject("Prefabs/serial014_1/vscrollserialdummy_750_15");
			
		}
		#endregion
		#region shop007_1
		public static partial class shop007_1
		{
			/// <summary>
			/// The path repeats the field name letter for letter, so a rename of either one must be
			/// mirrored in the other.
			/// </summary>
			public static ResourceObject dir_banner_limit_Emphasie = new ResourceObject("Prefabs/shop007_1/dir_banner_limit_Emphasie");
			
			/// <summary>
			/// The slc_ prefix and the capital N are both kept, giving Prefabs/shop007_1/slc_New.
			/// </summary>
			public static ResourceObject slc_New = new ResourceObject("Prefabs/shop007_1/slc_New");
			
		}
		#endregion
		#region shop007_20
		public static partial class shop007_20
		{
			/// <summary>
			/// First of four fields that share the folder Prefabs/shop007_20; each differs only in
			/// its last segment.
			/// </summary>
			public static ResourceObject dir_List = new ResourceObject("Prefabs/shop007_20/dir_List");
			
			/// <summary>
			/// dir_slotList joins its words in camel case, while the next two fields use
			/// underscores; each path keeps its own form.
			/// </summary>
			public static ResourceObject dir_slotList = new ResourceObject("Prefabs/shop007_20/dir_slotList");
			
			/// <summary>
			/// Resolves to Prefabs/shop007_20/dir_slot_pattern; the underscores between slot and
			/// pattern are part of the string.
			/// </summary>
			public static ResourceObject dir_slot_pattern = new ResourceObject("Prefabs/shop007_20/dir_slot_pattern");
			
			/// <summary>
			/// Last of the shop007_20 group; its path ends in dir_slot_reward.
			/// </summary>
			public static ResourceObject dir_slot_reward = new ResourceObject("Prefabs/shop007_20/dir_slot_reward");
			
		}
		#endregion
		#region shop007_21
		public static partial class shop007_21
		{
			/// <summary>
			/// ガチャのバナー
			/// </summary>
			public static ResourceObject dir_SpecialShop_ProductBanner = new ResourceObject("Prefabs/shop007_21/dir_SpecialShop_ProductBanner");
			
		}
		#endregion
		#region shop007_22
		public static partial class shop007_22
		{
			/// <summary>
			/// This is the only field of shop007_22; its path is Prefabs/shop007_22/dir_product.
			/// </summary>
			public static ResourceObject dir_product = new ResourceObject("Prefabs/shop007_22/dir_product");
			
		}
		#endregion
		#region shop007_23
		public static partial class shop007_23
		{
			/// <summary>
			/// ながれる一覧
			/// </summary>
			public static ResourceObject dir_unit_exchange_list = new ResourceObject("Prefabs/shop007_23/dir_unit_exchange_list");
			
		}
		#endregion
		#region shop007_4
		public static partial class shop007_4
		{
			/// <summary>
			/// old_popup_007_6_#anim_popup01
			/// </summary>
			public static ResourceObject _old_popup_007_6__anim_popup01 = new ResourceObject("Prefabs/shop007_4/_old_popup_007_6__anim_popup01");
			
			/// <summary>
			/// vscroll7_4
			/// </summary>
			public static ResourceObject vscroll7_4 = new ResourceObject("Prefabs/shop007_4/vscroll7_4");
			
		}
		#endregion
		#region shop007_4_1
		public static partial class shop007_4_1
		{
			/// <summary>
			/// vscroll7_4_1
			/// </summary>
			public static ResourceObject vscroll7_4_1 = new ResourceObject("Prefabs/shop007_4_1/vscroll7_4_1");
			
		}
		#endregion
		#region shop007_9
		public static partial class shop007_9
		{
			/// <summary>
			/// Uses an upper-case VScrollBar prefix while vscroll_540_7 in the same class is lower
			/// case; each path keeps its own case.
			/// </summary>
			public static ResourceObject VScrollBar_kiseki = new ResourceObject("Prefabs/shop007_9/VScrollBar_kiseki");
			
			/// <summary>
			/// vscroll_540_7
			/// </summary>
			public static ResourceObject vscroll_540_7 = new ResourceObject("Prefabs/shop007_9/vscroll_540_7");
			
		}
		#endregion
		#region shop007_unit_exchange
		public static partial class shop007_unit_exchange
		{
			/// <summary>
			/// First of three fields sharing Prefabs/shop007_unit_exchange, a folder name that
			/// repeats the class name with all its underscores.
			/// </summary>
			public static ResourceObject dir_unit_exchange_skill = new ResourceObject("Prefabs/shop007_unit_exchange/dir_unit_exchange_skill");
			
			/// <summary>
			/// Differs from dir_unit_exchange_skill only in the middle word, leader instead of
			/// exchange.
			/// </summary>
			public static ResourceObject dir_unit_leader_skill = new ResourceObject("Prefabs/shop007_unit_exchange/dir_unit_leader_skill");
			
			/// <summary>
			/// Third entry in the same folder; its path ends in dir_unit_skill_list.
			/// </summary>
			public static ResourceObject dir_unit_skill_list = new ResourceObject("Prefabs/shop007_unit_exchange/dir_unit_skill_list");
			
		}
		#endregion
		#region shop057_4
		public static partial class shop057_4
		{
			/// <summary>
			/// old_popup_007_6_#anim_popup01
			/// </summary>
			public static ResourceObject _old_popup_007_6__anim_popup01 = new ResourceObject("Prefabs/shop057_4/_old_popup_007_6__anim_popup01");
			
			/// <summary>
			/// vscroll57_4
			/// </summary>
			public static ResourceObject vscroll57_4 = new ResourceObject("Prefabs/shop057_4/vscroll57_4");
			
		}
		#endregion
		#region startup000_12
		public static partial class startup000_12
		{
			/// <summary>
			/// Sprite使う時はこちら
			/// </summary>
			public static ResourceObject scrollSpriteBase = new ResourceObject("Prefabs/startup000_12/scrollSpriteBase");
			
			/// <summary>
			/// Text使う時はこちら
			/// </summary>
			public static ResourceObject scrollTextBase = new ResourceObject("Prefabs/startup000_12/scrollTextBase");
			
		}
		#endregion
		#region startup000_12_1
		public static partial class startup000_12_1
		{
			/// <summary>
			/// First of three fields that differ only in their final number; 2, 3 and 4 each map to
			/// a separate path, and nothing here chooses among them by number.
			/// </summary>
			public static ResourceObject vscroll_732_2 = new ResourceObject("Prefabs/startup000_12_1/vscroll_732_2");
			
			/// <summary>
			/// Same folder and prefix as vscroll_732_2, with the last digit 3.
			/// </summary>
			public static ResourceObject vscroll_732_3 = new ResourceObject("Prefabs/startup000_12_1/vscroll_732_3");
			
			/// <summary>
			/// Last of the three, ending in vscroll_732_4.
			/// </summary>
			public static ResourceObject vscroll_732_4 = new ResourceObject("Prefabs/startup000_12_1/vscroll_732_4");
			
		}
		#endregion
		#region startup000_14
		public static partial class startup000_14
		{
			/// <summary>
			/// スターターボーナスのイメージ
			/// </summary>
			public static ResourceObject loginBonus = new ResourceObject("Prefabs/startup000_14/loginBonus");
			
			/// <summary>
			/// アイテムアイコン
			/// </summary>
			public static ResourceObject slc_Item_Icon = new ResourceObject("Prefabs/startup000_14/slc_Item_Icon");
			
			/// <summary>
			/// 受取済み
			/// </summary>
			public static ResourceObject slc_Stamp_Finished = new ResourceObject("Prefabs/startup000_14/slc_Stamp_Finished");
			
			/// <summary>
			/// 本日
			/// </summary>
			public static ResourceObject slc_Stamp_Today = new ResourceObject("Prefabs/startup000_14/slc_Stamp_Today");
			
			/// <summary>
			/// スターターボーナスの枠
			/// </summary>
			public static ResourceObject stampFrame = new ResourceObject("Prefabs/startup000_14/stampFrame");
			
			#region image
			public static partial class image
			{
				/// <summary>
				/// 次の日付を教える矢印
				/// </summary>
				public static ResourceObject arrow = new ResourceObject("Prefabs/startup000_14/image/arrow");
				
				/// <summary>
				/// ボード全体の枠
				/// </summary>
				public static ResourceObject slc_Frame_Common = new ResourceObject("Prefabs/startup000_14/image/slc_Frame_Common");
				
				/// <summary>
				/// 「スターターボーナス」
				/// </summary>
				public static ResourceObject slc_Logintitle_Base_Common = new ResourceObject("Prefabs/startup000_14/image/slc_Logintitle_Base_Common");
				#region 2
				public static partial class _2
				{
					/// <summary>
					/// ログインボーナスのボード（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Base = new ResourceObject("Prefabs/startup000_14/image/2/Login_Base");
					
					/// <summary>
					/// ログインボーナスのタイトル（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Title = new ResourceObject("Prefabs/startup000_14/image/2/Login_Title");
					
					/// <summary>
					/// ログインボーナスのスタンプ枠（サムネ化用）
					/// </summary>
					public static ResourceObject thum_base = new ResourceObject("Prefabs/startup000_14/image/2/thum_base");
					
				}
				#endregion
				#region 3
				public static partial class _3
				{
					/// <summary>
					/// ログインボーナスのボード（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Base = new ResourceObject("Prefabs/startup000_14/image/3/Login_Base");
					
					/// <summary>
					/// ログインボーナスのタイトル（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Title = new ResourceObject("Prefabs/startup000_14/image/3/Login_Title");
					
					/// <summary>
					/// ログインボーナスのスタンプ枠（サムネ化用）
					/// </summary>
					public static ResourceObject thum_base = new ResourceObject("Prefabs/startup000_14/image/3/thum_base");
					
				}
				#endregion
				#region 4
				public static partial class _4
				{
					/// <summary>
					/// ログインボーナスのボード（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Base = new ResourceObject("Prefabs/startup000_14/image/4/Login_Base");
					
					/// <summary>
					/// ログインボーナスのタイトル（サムネ化用）
					/// </summary>
					public static ResourceObject Login_Title = new ResourceObject("Prefabs/startup000_14/image/4/Login_Title");
					
					/// <summary>
					/// ログインボーナスのスタンプ枠（サムネ化用）
					/// </summary>
					public static ResourceObject thum_base = new ResourceObject("Prefabs/startup000_14/image/4/thum_base");
					
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region story009_1
		public static partial class story009_1
		{
			/// <summary>
			/// Sole field of story009_1, resolving to Prefabs/story009_1/vscroll_680_8.
			/// </summary>
			public static ResourceObject vscroll_680_8 = new ResourceObject("Prefabs/story009_1/vscroll_680_8");
			
		}
		#endregion
		#region story009_2
		public static partial class story009_2
		{
			/// <summary>
			/// The field name repeats its class name, so the path carries that text twice:
			/// Prefabs/story009_2/story009_2_button.
			/// </summary>
			public static ResourceObject story009_2_button = new ResourceObject("Prefabs/story009_2/story009_2_button");
			
		}
		#endregion
		#region story009_2_2
		public static partial class story009_2_2
		{
			/// <summary>
			/// Follows the same doubling as story009_2_button, giving
			/// Prefabs/story009_2_2/story009_2_2_button.
			/// </summary>
			public static ResourceObject story009_2_2_button = new ResourceObject("Prefabs/story009_2_2/story009_2_2_button");
			
		}
		#endregion
		#region story009_3
		public static partial class story009_3
		{
			/// <summary>
			/// Resolves to Prefabs/story009_3/BacklogMsg, with the capital letters kept.
			/// </summary>
			public static ResourceObject BacklogMsg = new ResourceObject("Prefabs/story009_3/BacklogMsg");
			
		}
		#endregion
		#region story009_6
		public static partial class story009_6
		{
			/// <summary>
			/// The leaf name runs the class digits together (0096) while the folder keeps
			/// story009_6, so both forms appear in one path.
			/// </summary>
			public static ResourceObject story0096DirEpisode = new ResourceObject("Prefabs/story009_6/story0096DirEpisode");
			
		}
		#endregion
		#region story009_8
		public static partial class story009_8
		{
			/// <summary>
			/// Same pattern as story0096DirEpisode, with the folder story009_8 and the leaf
			/// story0098scroll.
			/// </summary>
			public static ResourceObject story0098scroll = new ResourceObject("Prefabs/story009_8/story0098scroll");
			
		}
		#endregion
		#region story009_8_3
		public static partial class story009_8_3
		{
			/// <summary>
			/// The folder story009_8_3 becomes the run-together story00983 in the leaf, giving
			/// Prefabs/story009_8_3/story00983scroll.
			/// </summary>
			public static ResourceObject story00983scroll = new ResourceObject("Prefabs/story009_8_3/story00983scroll");
			
		}
		#endregion
		#region story009_8_5
		public static partial class story009_8_5
		{
			/// <summary>
			/// Follows the 8_3 entry's pattern: the folder story009_8_5 and the leaf
			/// story00985scroll.
			/// </summary>
			public static ResourceObject story00985scroll = new ResourceObject("Prefabs/story009_8_5/story00985scroll");
			
		}
		#endregion
		#region story009_9
		public static partial class story009_9
		{
			/// <summary>
			/// The folder is story009_9 and the leaf story0099scroll; only the shown strings tie
			/// the two forms together.
			/// </summary>
			public static ResourceObject story0099scroll = new ResourceObject("Prefabs/story009_9/story0099scroll");
			
		}
		#endregion
		#region story059_2
		public static partial class story059_2
		{
			/// <summary>
			/// The story059 entries use the same leaf pattern, here
			/// Prefabs/story059_2/story0592scroll.
			/// </summary>
			public static ResourceObject story0592scroll = new ResourceObject("Prefabs/story059_2/story0592scroll");
			
		}
		#endregion
		#region story059_3
		public static partial class story059_3
		{
			/// <summary>
			/// Last story entry, resolving to Prefabs/story059_3/story0593scroll.
			/// </summary>
			public static ResourceObject story0593scroll = new ResourceObject("Prefabs/story059_3/story0593scroll");
			
		}
		#endregion
		#region synthetic
		public static partial class synthetic
		{
			/// <summary>
			/// Synthesis
			/// </summary>
			public static ResourceObject Synthesis = new ResourceObject("Prefabs/synthetic/Synthesis");
			
		}
		#endregion
		#region title0024_1
		public static partial class title0024_1
		{
			/// <summary>
			/// vscroll_740_10
			/// </summary>
			public static ResourceObject vscroll = new ResourceObject("Prefabs/title0024_1/vscroll");
			
		}
		#endregion
		#region unit004_2
		public static partial class unit004_2
		{
			/// <summary>
			/// Icon
			/// </summary>
			public static ResourceObject detail = new ResourceObject("Prefabs/unit004_2/detail");
			
		}
		#endregion
		#region unit004_20
		public static partial class unit004_20
		{
			/// <summary>
			/// StatusGauge
			/// </summary>
			public static ResourceObject StatusGauge = new ResourceObject("Prefabs/unit004_20/StatusGauge");
			
		}
		#endregion
		#region unit004_4
		public static partial class unit004_4
		{
			/// <summary>
			/// cell
			/// </summary>
			public static ResourceObject cell = new ResourceObject("Prefabs/unit004_4/cell");
			
		}
		#endregion
		#region unit004_4_3
		public static partial class unit004_4_3
		{
			/// <summary>
			/// 強化画面専用
			/// </summary>
			public static ResourceObject Add_Status = new ResourceObject("Prefabs/unit004_4_3/Add_Status");
			
			/// <summary>
			/// 強化画面専用
			/// </summary>
			public static ResourceObject dir_AddStatus = new ResourceObject("Prefabs/unit004_4_3/dir_AddStatus");
			
		}
		#endregion
		#region unit004_6
		public static partial class unit004_6
		{
			/// <summary>
			/// Shares its field name with quest002_8.indicator; the folder segment unit004_6 is
			/// what separates the two paths.
			/// </summary>
			public static ResourceObject indicator = new ResourceObject("Prefabs/unit004_6/indicator");
			
		}
		#endregion
		#region unit004_8_13
		public static partial class unit004_8_13
		{
			/// <summary>
			/// "ステータス合計　/　成長率　/　バリュー"表示用テーブル
			/// </summary>
			public static ResourceObject GrowthParameter = new ResourceObject("Prefabs/unit004_8_13/GrowthParameter");
			
			/// <summary>
			/// 特技表示用テーブル
			/// </summary>
			public static ResourceObject dir_skill = new ResourceObject("Prefabs/unit004_8_13/dir_skill");
			
		}
		#endregion
		#region unit004_8_3
		public static partial class unit004_8_3
		{
			/// <summary>
			/// The leaf repeats the class's digits after MainPanel, giving
			/// Prefabs/unit004_8_3/MainPanel004_8_3; its neighbour StatusGauge reuses a name from
			/// unit004_20.
			/// </summary>
			public static ResourceObject MainPanel004_8_3 = new ResourceObject("Prefabs/unit004_8_3/MainPanel004_8_3");
			
			/// <summary>
			/// StatusGauge
			/// </summary>
			public static ResourceObject StatusGauge = new ResourceObject("Prefabs/unit004_8_3/StatusGauge");
			
		}
		#endregion
		#region unit004_9_9
		public static partial class unit004_9_9
		{
			/// <summary>
			/// 現在の表示材料
			/// </summary>
			public static ResourceObject dir_Evolution = new ResourceObject("Prefabs/unit004_9_9/dir_Evolution");
			
			/// <summary>
			/// 強化する前と強化した後の時だけ表示する枠
			/// </summary>
			public static ResourceObject dir_Uppt = new ResourceObject("Prefabs/unit004_9_9/dir_Uppt");
			
			/// <summary>
			/// 限界突破の星の表示
			/// </summary>
			public static ResourceObject slc_StatusMaxStar = new ResourceObject("Prefabs/unit004_9_9/slc_StatusMaxStar");
			
		}
		#endregion
		#region unit054_2
		public static partial class unit054_2
		{
			/// <summary>
			/// Icon
			/// </summary>
			public static ResourceObject detail054_2 = new ResourceObject("Prefabs/unit054_2/detail054_2");
			
		}
		#endregion
		#region unit054_9_9
		public static partial class unit054_9_9
		{
			/// <summary>
			/// dir_Evolution
			/// </summary>
			public static ResourceObject dir_Evolution = new ResourceObject("Prefabs/unit054_9_9/dir_Evolution");
			
		}
		#endregion
		#region versus
		public static partial class versus
		{
			/// <summary>
			/// 枠毎のレートからレートが見えるようにするために枠毎の下にSlider挟んでる
			/// </summary>
			public static ResourceObject dir_lpivotGauge = new ResourceObject("Prefabs/versus/dir_lpivotGauge");
			
		}
		#endregion
		#region versus026_1
		public static partial class versus026_1
		{
			/// <summary>
			/// マップ開放チェック枠
			/// </summary>
			public static ResourceObject dir_MapCheck = new ResourceObject("Prefabs/versus026_1/dir_MapCheck");
			
			/// <summary>
			/// ルール説明
			/// popup_rule_#anim_popup01
			/// </summary>
			public static ResourceObject popup_rule__anim_popup01 = new ResourceObject("Prefabs/versus026_1/popup_rule__anim_popup01");
			
			/// <summary>
			/// ルール説明テキスト
			/// </summary>
			public static ResourceObject textBox = new ResourceObject("Prefabs/versus026_1/textBox");
			
			/// <summary>
			/// バフ効果内容
			/// popup_buff_effect_#anim_popup01
			/// </summary>
			public static ResourceObject popup_buff_effect__anim_popup01 = new ResourceObject("Prefabs/versus026_1/popup_buff_effect__anim_popup01");
			
			/// <summary>
			/// バフ効果内容テキスト
			/// </summary>
			public static ResourceObject textBuffBox = new ResourceObject("Prefabs/versus026_1/textBuffBox");
			
		}
		#endregion
		#region versus026_11
		public static partial class versus026_11
		{
			/// <summary>
			/// Sole field of versus026_11; its path is Prefabs/versus026_11/dir_Rank_List, with its
			/// mixed case kept.
			/// </summary>
			public static ResourceObject dir_Rank_List = new ResourceObject("Prefabs/versus026_11/dir_Rank_List");
			
		}
		#endregion
		#region versus026_12
		public static partial class versus026_12
		{
			/// <summary>
			/// 報酬枠
			/// </summary>
			public static ResourceObject dir_Between_Reward = new ResourceObject("Prefabs/versus026_12/dir_Between_Reward");
			
			/// <summary>
			/// アイテム枠
			/// </summary>
			public static ResourceObject dir_Reward_Item = new ResourceObject("Prefabs/versus026_12/dir_Reward_Item");
			
			/// <summary>
			/// 報酬ランキング表示
			/// </summary>
			public static ResourceObject dir_Reward_Title = new ResourceObject("Prefabs/versus026_12/dir_Reward_Title");
			
			/// <summary>
			/// アイテムボックス
			/// </summary>
			public static ResourceObject slc_Reward_Box = new ResourceObject("Prefabs/versus026_12/slc_Reward_Box");
			
		}
		#endregion
		#region versus_result
		public static partial class versus_result
		{
			/// <summary>
			/// First of nine fields sharing Prefabs/versus_result; the group mixes capitalised and
			/// lower-case leaf names, and each path keeps its own case.
			/// </summary>
			public static ResourceObject Class_Change_Anim = new ResourceObject("Prefabs/versus_result/Class_Change_Anim");
			
			/// <summary>
			/// Differs from Class_Change_Anim only by the trailing 2, so the two strings must stay
			/// distinct.
			/// </summary>
			public static ResourceObject Class_Change_Anim2 = new ResourceObject("Prefabs/versus_result/Class_Change_Anim2");
			
			/// <summary>
			/// Lower-case leaf; its path is Prefabs/versus_result/classdown.
			/// </summary>
			public static ResourceObject classdown = new ResourceObject("Prefabs/versus_result/classdown");
			
			/// <summary>
			/// classstayed is the prefix of the next two fields, which add _title and _top to it.
			/// </summary>
			public static ResourceObject classstayed = new ResourceObject("Prefabs/versus_result/classstayed");
			
			/// <summary>
			/// Extends classstayed with _title, and the path adds the same suffix.
			/// </summary>
			public static ResourceObject classstayed_title = new ResourceObject("Prefabs/versus_result/classstayed_title");
			
			/// <summary>
			/// Extends classstayed with _top; all three classstayed entries sit in the same folder.
			/// </summary>
			public static ResourceObject classstayed_top = new ResourceObject("Prefabs/versus_result/classstayed_top");
			
			/// <summary>
			/// classup pairs with classup_title below, in the same way that classstayed pairs with
			/// its suffixed forms.
			/// </summary>
			public static ResourceObject classup = new ResourceObject("Prefabs/versus_result/classup");
			
			/// <summary>
			/// Ends the run of lower-case class* fields; its path is
			/// Prefabs/versus_result/classup_title.
			/// </summary>
			public static ResourceObject classup_title = new ResourceObject("Prefabs/versus_result/classup_title");
			
			/// <summary>
			/// CN移動アニメの時のCN表示
			/// </summary>
			public static ResourceObject dir_NewClassBox = new ResourceObject("Prefabs/versus_result/dir_NewClassBox");
			
		}
		#endregion
		#region zero_common_UI
		public static partial class zero_common_UI
		{
			/// <summary>
			/// フッター
			/// </summary>
			public static ResourceObject footer = new ResourceObject("Prefabs/zero_common_UI/footer");
			
			/// <summary>
			/// ヘッダー
			/// </summary>
			public static ResourceObject header = new ResourceObject("Prefabs/zero_common_UI/header");
			
		}
		#endregion
		#region UnitIcon
		public static partial class UnitIcon
		{
			/// <summary>
			/// UnitIconのPrefab
			/// </summary>
			public static ResourceObject normal = new ResourceObject("Prefabs/UnitIcon/normal");
			
			/// <summary>
			/// NumberのありなしのアイコンのPrefab 通常のUnitIcon専用
			/// </summary>
			public static ResourceObject number = new ResourceObject("Prefabs/UnitIcon/number");
			
			/// <summary>
			/// UnitIcon(詳細用)のPrefab
			/// </summary>
			public static ResourceObject detail = new ResourceObject("Prefabs/UnitIcon/detail");
			
			/// <summary>
			/// Numberゼロ付きUnitIcon用の数字
			/// </summary>
			public static ResourceObject numsZeroIcon = new ResourceObject("Prefabs/UnitIcon/nums_for_zero");
			
		}
		#endregion
		#region ItemIcon
		public static partial class ItemIcon
		{
			/// <summary>
			/// ItemIconのPrefab
			/// </summary>
			public static ResourceObject prefab = new ResourceObject("Prefabs/ItemIcon/prefab");
			
			/// <summary>
			/// ItemIconGearのPrefab
			/// </summary>
			public static ResourceObject numberGear = new ResourceObject("Prefabs/ItemIcon/numberGear");
			
		}
		#endregion
		#region BattleSkillIcon
		public static partial class BattleSkillIcon
		{
			/// <summary>
			/// BattleSkillIconのPrefab
			/// </summary>
			public static ResourceObject battleSkillIcon = new ResourceObject("Prefabs/BattleSkillIcon/BattleSkillIcon");
			
		}
		#endregion
		#region BadgeIcon
		public static partial class BadgeIcon
		{
			/// <summary>
			/// BadgeIconのPrefab
			/// </summary>
			public static ResourceObject badgeIcon = new ResourceObject("Prefabs/BadgeIcon/prefab");
			
		}
		#endregion
		#region ADVCharacter
		public static partial class ADVCharacter
		{
			/// <summary>
			/// ADVCharacterのPrefab
			/// </summary>
			public static ResourceObject character = new ResourceObject("Prefabs/ADVCharacter");
			
		}
		#endregion
	}
	#endregion

	#region Scenes
	public static partial class Scenes
	{
		#region _026dailymisson
		public static partial class _026dailymisson
		{
			/// <summary>
			/// A class name cannot start with a digit, so the class carries a leading underscore
			/// that the path drops, giving Scenes/026dailymisson/dailymission026_1; this path
			/// starts with Scenes, not Prefabs.
			/// </summary>
			public static ResourceObject dailymission026_1 = new ResourceObject("Scenes/026dailymisson/dailymission026_1");
			
		}
		#endregion
	}
	#endregion

	#region SeasonTicket
	/// <summary>
	/// シーズンチケット
	/// </summary>
	public static partial class SeasonTicket
	{
		/// <summary>フル</summary>
		public static ResourceObject large = new ResourceObject("SeasonTicket/large");
		/// <summary>サムネイル</summary>
		public static ResourceObject thum = new ResourceObject("SeasonTicket/thum");
	}
	#endregion

	#region StoryEffects
	public static partial class StoryEffects
	{
		#region _1
		public static partial class _1
		{
			/// <summary>
			/// 変身用のストーリーエフェクト
			/// </summary>
			public static ResourceObject StoryHenshinPrefab = new ResourceObject("StoryEffects/1/StoryHenshinPrefab");
			
			/// <summary>
			/// 発光するアニメーションのプレファブ
			/// </summary>
			public static ResourceObject ef_story_aura_M_000 = new ResourceObject("StoryEffects/1/ef_story_aura_M_000");
			
			/// <summary>
			/// ノイズが掛かったアニメのプレファブ
			/// </summary>
			public static ResourceObject ef_story_aura_M_001 = new ResourceObject("StoryEffects/1/ef_story_aura_M_001");
			#region Textures
			public static partial class Textures
			{
				/// <summary>
				/// 背景の光のテクスチャ
				/// </summary>
				public static ResourceObject ef_story_aura_000 = new ResourceObject("StoryEffects/1/Textures/ef_story_aura_000");
				
				/// <summary>
				/// ノイズを表示するためのテクスチャ
				/// </summary>
				public static ResourceObject ef_story_noise_000 = new ResourceObject("StoryEffects/1/Textures/ef_story_noise_000");
				
				/// <summary>
				/// ノイズを表示するためのテクスチャ(2)
				/// </summary>
				public static ResourceObject ef_story_noise_001 = new ResourceObject("StoryEffects/1/Textures/ef_story_noise_001");
				
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
