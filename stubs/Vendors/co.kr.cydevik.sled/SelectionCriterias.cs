// Stand-in of the Java side of co.kr.cydevik.sled.SelectionCriterias and its Criteria: the tags an inventory or
// an access with selection turns to. Action 0 takes the tags whose bank matches the mask, 1 those that don't.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Cydevik.Sled {
	[JavaClass ("co/kr/cydevik/sled/SelectionCriterias")]
	public class JavaSelectionCriterias : JObject {
		internal readonly List<JavaCriteria> Criteria = new ();

		[JavaMethod ("<init>", "()V")]
		public JavaSelectionCriterias () {}

		[JavaMethod ("makeCriteria", "(ILjava/lang/String;III)I")]
		public int MakeCriteria (int scMemType, string mask, int selectStartPos, int selectMaskLengthBit, int scActionType)
		{
			if (scMemType is < Sled.Epc or > Sled.User || scActionType is < 0 or > 1 || selectStartPos < 0 ||
					mask == null || !mask.All (System.Uri.IsHexDigit) || selectMaskLengthBit < 1 || selectMaskLengthBit > mask.Length * 4)
				return Sled.InvalidParameter;
			Criteria.Add (new JavaCriteria (scMemType, mask, selectStartPos, selectMaskLengthBit, scActionType));
			return Sled.Success;
		}

		[JavaMethod ("getCriteria", "()Ljava/util/ArrayList;")]
		public List<object> GetCriteria () => new (Criteria);
	}

	[JavaClass ("co/kr/cydevik/sled/SelectionCriterias$Criteria")]
	public class JavaCriteria : JObject {
		readonly int memType, startPos, lengthBit, action;
		readonly string mask;

		internal JavaCriteria (int memType, string mask, int startPos, int lengthBit, int action) =>
			(this.memType, this.mask, this.startPos, this.lengthBit, this.action) = (memType, mask, startPos, lengthBit, action);

		[JavaMethod ("getSelectMemType", "()I")] public int GetSelectMemType () => memType;
		[JavaMethod ("getSelectMask", "()Ljava/lang/String;")] public string GetSelectMask () => mask;
		[JavaMethod ("getSelectStartPosByte", "()S")] public short GetSelectStartPosByte () => (short) startPos;
		[JavaMethod ("getSelectMaskLengthBit", "()I")] public int GetSelectMaskLengthBit () => lengthBit;
		[JavaMethod ("getSelectAction", "()I")] public int GetSelectAction () => action;

		// The mask's first lengthBit bits against the bank's bits from byte startPos.
		internal bool Matches (Tag t)
		{
			var bank = t.Bytes (memType);
			bool match = startPos * 8 + lengthBit <= bank.Length * 8;
			for (int i = 0; match && i < lengthBit; i++)
				match = (bank [startPos + i / 8] >> 7 - i % 8 & 1) == (System.Convert.ToInt32 (mask [i / 4].ToString (), 16) >> 3 - i % 4 & 1);
			return match == (action == 0);
		}
	}
}
