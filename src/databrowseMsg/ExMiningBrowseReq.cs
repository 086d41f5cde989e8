/*
 * Holds a request with five optional values (moreData, miningLevel, mailboxTag, edbPath and
 * folderTag), each paired with a flag that records whether it was ever assigned. The same metadata
 * carried by the class and property attributes is also answered at run time through overrides
 * keyed by a numeric field id. These cover name-to-id lookup, field definitions, attribute lookup
 * and generic get and set. Every id-keyed method first buckets the id by its last decimal digit,
 * then compares exact ids, and passes any id it does not own to ProcessingInfoBase.
 */
namespace databrowseMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1684874737)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_ExMiningBrowseReq", Namespace="", IsNullable=false)]
	public class ExMiningBrowseReq : ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by its Specified flag. Both start false, the flag becomes
		/// true only through the matching property setter (which setFieldValue also uses), and
		/// nothing here sets it back to false.
		/// </summary>
		private bool moreDataField;
		private bool moreDataFieldSpecified;
		private ExMiningLevel miningLevelField;
		private bool miningLevelFieldSpecified;
		private string mailboxTagField;
		private bool mailboxTagFieldSpecified;
		private string edbPathField;
		private bool edbPathFieldSpecified;
		private string folderTagField;
		private bool folderTagFieldSpecified;


		/// <summary>
		/// The LocaleMsg and ProtoMember numbers must match what getFieldAttribute returns for id
		/// 15461535, and that id must match getNameToFieldId, getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570151)]
		[XmlManagedMsg.ProtoMember(15461535)]
		public bool moreData {
			get {
				return this.moreDataField;
			}
			// Any assignment, even of false, marks the field as set, so an explicit false and the
			// untouched default differ only in the flag.
			set {
				this.moreDataField = value;
				this.moreDataFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the Specified flag. The setter body is empty, so assigning this property has no
		/// effect and the flag is raised only by assigning moreData.
		/// </summary>
		public bool ismoreDataSet {
			get {
				return this.moreDataFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// miningLevel is described as PrimitiveType.enum_, and it is the only Fdef in this class
		/// whose last argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570147)]
		[XmlManagedMsg.ProtoMember(5367060)]
		public ExMiningLevel miningLevel {
			get {
				return this.miningLevelField;
			}
			set {
				this.miningLevelField = value;
				this.miningLevelFieldSpecified = true;
			}
		}

		public bool isminingLevelSet {
			get {
				return this.miningLevelFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570149)]
		[XmlManagedMsg.ProtoMember(4100678)]
		public string mailboxTag {
			get {
				return this.mailboxTagField;
			}
			// Assigning null still marks mailboxTag as set, so ismailboxTagSet tells whether it
			// was assigned, not whether it holds text.
			set {
				this.mailboxTagField = value;
				this.mailboxTagFieldSpecified = true;
			}
		}

		public bool ismailboxTagSet {
			get {
				return this.mailboxTagFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570148)]
		[XmlManagedMsg.ProtoMember(317032)]
		public string edbPath {
			get {
				return this.edbPathField;
			}
			set {
				this.edbPathField = value;
				this.edbPathFieldSpecified = true;
			}
		}

		public bool isedbPathSet {
			get {
				return this.edbPathFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36570150)]
		[XmlManagedMsg.ProtoMember(7384140)]
		public string folderTag {
			get {
				return this.folderTagField;
			}
			set {
				this.folderTagField = value;
				this.folderTagFieldSpecified = true;
			}
		}

		public bool isfolderTagSet {
			get {
				return this.folderTagFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The id 1684874737 also appears in the ProtoClass attribute on the class and in
		/// getClassAttribute, and all three must agree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExMiningBrowseReq", "databrowseMsg", 1684874737);
		}

		/// <summary>
		/// Always writes the stored value, even the default when the field is unset, and returns
		/// the Specified flag. Callers must therefore use the return value to tell whether the
		/// field was assigned. Example: 7384140 % 10 is 0, the check against 5367060 fails, then
		/// folderTag and folderTagFieldSpecified are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative id gives a negative remainder in C#, so it matches no case and goes to
			// the base class, like any id not declared here.
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 5367060)) {
					fieldValue = this.miningLevel;
					return this.miningLevelFieldSpecified;
				}
				if ((fieldId == 7384140)) {
					fieldValue = this.folderTag;
					return this.folderTagFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 317032)) {
					fieldValue = this.edbPath;
					return this.edbPathFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 15461535)) {
					fieldValue = this.moreData;
					return this.moreDataFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 4100678)) {
					fieldValue = this.mailboxTag;
					return this.mailboxTagFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch uses the public setter so the Specified flag is raised. moreData needs a
		/// boxed bool, and null for it or for miningLevel throws NullReferenceException on
		/// unboxing. A null string is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 5367060)) {
					this.miningLevel = ((ExMiningLevel)(fieldValue));
					return;
				}
				if ((fieldId == 7384140)) {
					this.folderTag = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 317032)) {
					this.edbPath = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if ((fieldId == 15461535)) {
					this.moreData = ((bool)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 4100678)) {
					this.mailboxTag = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call is passed to the base class whatever the id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The empty switch makes this return null for every id without asking the base class, and
		/// the same holds for getMapKeyInstance and getMapValueInstance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so a name such as "MoreData" falls through to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "moreData":
				return 15461535;
			case "miningLevel":
				return 5367060;
			case "mailboxTag":
				return 4100678;
			case "edbPath":
				return 317032;
			case "folderTag":
				return 7384140;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// A new Fdef is built on each call, and its arguments must stay identical to the entry
		/// getAllFields adds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 5367060)) {
					return new XmlManagedMsg.Fdef("miningLevel", XmlManagedMsg.PrimitiveType.enum_, 5367060, false, true);
				}
				if ((fieldId == 7384140)) {
					return new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.string_, 7384140, false, false);
				}
				break;
			case 2:
				if ((fieldId == 317032)) {
					return new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, 317032, false, false);
				}
				break;
			case 5:
				if ((fieldId == 15461535)) {
					return new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.boolean_, 15461535, false, false);
				}
				break;
			case 8:
				if ((fieldId == 4100678)) {
					return new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.string_, 4100678, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's five definitions in property
		/// declaration order, so base fields come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fs = base.getAllFields();
			fs.Add(new XmlManagedMsg.Fdef("moreData", XmlManagedMsg.PrimitiveType.boolean_, 15461535, false, false));
			fs.Add(new XmlManagedMsg.Fdef("miningLevel", XmlManagedMsg.PrimitiveType.enum_, 5367060, false, true));
			fs.Add(new XmlManagedMsg.Fdef("mailboxTag", XmlManagedMsg.PrimitiveType.string_, 4100678, false, false));
			fs.Add(new XmlManagedMsg.Fdef("edbPath", XmlManagedMsg.PrimitiveType.string_, 317032, false, false));
			fs.Add(new XmlManagedMsg.Fdef("folderTag", XmlManagedMsg.PrimitiveType.string_, 7384140, false, false));
			return fs;
		}

		/// <summary>
		/// For an owned id, only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are
		/// answered, and other kinds return null rather than asking the base. Example: 317032 % 10
		/// is 2, which matches edbPath, and LocaleMsgAttribute yields messageId 36570148, the same
		/// value as on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 5367060)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570147};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5367060);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if ((fieldId == 7384140)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570150};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7384140);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if ((fieldId == 317032)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570148};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(317032);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if ((fieldId == 15461535)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570151};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15461535);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if ((fieldId == 4100678)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36570149};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4100678);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null and the base class is not asked. The XmlRoot values
		/// repeat those declared on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1684874737);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "databrowse_ExMiningBrowseReq",
					Namespace = "",
					IsNullable = false};
			default:
				return null;
			}
		}
	}
}
