/// <summary>
/// Holds a thickness identifier and a value, both strings, through plain properties.
/// </summary>
public	class Thickness_datas
	{
		
		private string thicknessID;
		public string ThicknessID {
			get {
				return thicknessID;
			}
			set {
				thicknessID = value;
			}
		}
		private string val;
		public string Val {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
	}
