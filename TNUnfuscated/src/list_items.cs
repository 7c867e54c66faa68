namespace TNUnfuscated
{
	public class BettingHotkeysListCtrl_item
	{
		public string hotkey { get; set; }

		public string filter { get; set; }

		public string all_streets { get; set; }

		public string preflop { get; set; }

		public string preflop3bet { get; set; }

		public string flop { get; set; }

		public string turn { get; set; }

		public string river { get; set; }

		public bool click_bet { get; set; }

		public BettingHotkeysListCtrl_item()
		{
			hotkey = filter = all_streets = preflop = preflop3bet = flop = turn = river = "";
			click_bet = false;
		}

		public static bool operator ==(BettingHotkeysListCtrl_item a, BettingHotkeysListCtrl_item b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
			{
				return false;
			}
			return a.hotkey == b.hotkey && a.filter == b.filter && a.all_streets == b.all_streets && a.preflop == b.preflop && a.preflop3bet == b.preflop3bet && a.flop == b.flop && a.turn == b.turn && a.river == b.river && a.click_bet == b.click_bet;
		}

		public static bool operator !=(BettingHotkeysListCtrl_item a, BettingHotkeysListCtrl_item b)
		{
			return !(a == b);
		}

		public override bool Equals(object obj)
		{
			return this == (obj as BettingHotkeysListCtrl_item);
		}

		public override int GetHashCode()
		{
			// from the fields == compares, so equal items hash alike
			return (hotkey + "|" + filter + "|" + all_streets + "|" + preflop + "|" + preflop3bet + "|" + flop + "|" + turn + "|" + river + "|" + click_bet).GetHashCode();
		}
	}

	public class HandHistoryDirsCtrl_item
	{
		public string folder { get; set; }

		public HandHistoryDirsCtrl_item()
		{
			folder = "";
		}
	}

	public class HelperHotkeysCtrl_item
	{
		public string hotkey { get; set; }

		public string action { get; set; }

		public HelperHotkeysCtrl_item()
		{
			hotkey = action = "";
		}
	}

	public class ScreenChooser_item
	{
		public string name { get; set; }

		public bool use { get; set; }

		public string dimensions { get; set; }

		public ScreenChooser_item()
		{
			name = "";
			use = true;
		}
	}

	public class SNGSenseiListCtrl_item
	{
		public string search_name { get; set; }

		public string ps_site { get; set; }

		public int register_maxim { get; set; }

		public string registered_so_far { get; set; }

		public int max_per_cycle { get; set; }

		public int seconds_between_cycles { get; set; }

		public string saved { get; set; }

		public bool is_checked { get; set; }

		public string save_now
		{
			get
			{
				return "Click to Save";
			}
			set
			{
			}
		}

		public string test_now
		{
			get
			{
				return "Click to Test";
			}
			set
			{
			}
		}

		public SNGSenseiListCtrl_item()
		{
			search_name = "";
			ps_site = "";
			register_maxim = 3;
			registered_so_far = "";
			max_per_cycle = 1;
			seconds_between_cycles = 60;
			is_checked = true;
			saved = "";
		}
	}

	public class ThemesListCtrl_item
	{
		public string site_type { get; set; }

		public string ps_site { get; set; }

		public string theme { get; set; }

		public string override_theme { get; set; }

		public string language { get; set; }

		public bool activated { get; set; }

		public ThemesListCtrl_item()
		{
			activated = true;
			override_theme = "";
		}
	}
}
