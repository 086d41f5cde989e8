/*
 * Holds six archiver subclient settings as a serializable message. Each value has a companion flag
 * that its property setter raises, so a caller can tell an assigned value from a default one. The
 * ProcessingInfoBase overrides give generic access by numeric field id: getNameToFieldId turns a
 * property name into an id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and the attribute getters describe each field. Any id this class does
 * not know goes to the base class. Each numeric id must match across the ProtoMember attribute,
 * every switch, and the Fdef entries.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The class number 504360827 appears again in getClassDef and getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(504360827)]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp", Namespace="", IsNullable=false)]
	public class ExchangeArchiverSubclientProp : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a Specified flag. Only the matching property setter sets it true,
		/// and nothing here clears it, so assigning even false or 0 counts as set from then on.
		/// </summary>
		private bool createPSTSpecificFolderField;
		private bool createPSTSpecificFolderFieldSpecified;
		private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
		private bool dataMigratorSubclientInfoFieldSpecified;
		private ulong indexCycleField;
		private bool indexCycleFieldSpecified;
		private ulong installDateField;
		private bool installDateFieldSpecified;
		private bool isDonotSingleInstanceEmailField;
		private bool isDonotSingleInstanceEmailFieldSpecified;
		private ulong contentIndexingWordCountField;
		private bool contentIndexingWordCountFieldSpecified;
		[LocaleMsg(messageId=36308024), ProtoMember(13939669)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool createPSTSpecificFolder {
			// Any assignment marks the field specified, including one that writes the value it
			// already holds.
			set {
				createPSTSpecificFolderField = value;
				createPSTSpecificFolderFieldSpecified = true;
			}
			get {
				return this.createPSTSpecificFolderField;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned. The flag only changes through the
		/// createPSTSpecificFolder setter.
		/// </summary>
		public bool iscreatePSTSpecificFolderSet {
			set {
			}
			get {
				return this.createPSTSpecificFolderFieldSpecified;
			}
		}
		[LocaleMsg(messageId=36308020), List("AppMsg.ExchangeSpecificSubclientInfo"), ProtoMember(13023602)]
		[System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo {
			// A null assignment still raises the flag. getFieldValue handles the null list
			// separately.
			set {
				dataMigratorSubclientInfoField = value;
				dataMigratorSubclientInfoFieldSpecified = true;
			}
			get {
				return this.dataMigratorSubclientInfoField;
			}
		}
		public bool isdataMigratorSubclientInfoSet {
			set {
			}
			get {
				return this.dataMigratorSubclientInfoFieldSpecified;
			}
		}
		/// <summary>
		/// The id 13108 is the key used for this property in every switch below.
		/// </summary>
		[LocaleMsg(messageId=36308021), ProtoMember(13108)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong indexCycle {
			set {
				indexCycleField = value;
				indexCycleFieldSpecified = true;
			}
			get {
				return this.indexCycleField;
			}
		}
		public bool isindexCycleSet {
			set {
			}
			get {
				return this.indexCycleFieldSpecified;
			}
		}
		[LocaleMsg(messageId=36308019), ProtoMember(12338153)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong installDate {
			set {
				installDateField = value;
				installDateFieldSpecified = true;
			}
			get {
				return this.installDateField;
			}
		}
		public bool isinstallDateSet {
			set {
			}
			get {
				return this.installDateFieldSpecified;
			}
		}
		[LocaleMsg(messageId=36308023), ProtoMember(7856225)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isDonotSingleInstanceEmail {
			set {
				isDonotSingleInstanceEmailField = value;
				isDonotSingleInstanceEmailFieldSpecified = true;
			}
			get {
				return this.isDonotSingleInstanceEmailField;
			}
		}
		public bool isisDonotSingleInstanceEmailSet {
			set {
			}
			get {
				return this.isDonotSingleInstanceEmailFieldSpecified;
			}
		}
		[LocaleMsg(messageId=36308022), ProtoMember(7053500)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong contentIndexingWordCount {
			set {
				contentIndexingWordCountField = value;
				contentIndexingWordCountFieldSpecified = true;
			}
			get {
				return this.contentIndexingWordCountField;
			}
		}
		public bool iscontentIndexingWordCountSet {
			set {
			}
			get {
				return this.contentIndexingWordCountFieldSpecified;
			}
		}
		/// <summary>
		/// Returns the class name, its namespace and the ProtoClass number.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("ExchangeArchiverSubclientProp", "AppMsg", 504360827);
 		}
		/// <summary>
		/// Writes the value into fieldValue and returns whether the field was specified. For a new
		/// object, id 13108 yields 0 and false. After indexCycle = 5, it yields 5 and true.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 7053500:
					fieldValue = contentIndexingWordCount;
					return contentIndexingWordCountFieldSpecified;
				case 13023602:
					// A null list comes back as a fresh empty list and the method returns false,
					// even if null was explicitly assigned and the flag is true.
					if(dataMigratorSubclientInfo == null) {
						fieldValue = new List<ExchangeSpecificSubclientInfo>();
						return false;
					}
					fieldValue = dataMigratorSubclientInfo;
					return dataMigratorSubclientInfoFieldSpecified;
				case 12338153:
					fieldValue = installDate;
					return installDateFieldSpecified;
				case 7856225:
					fieldValue = isDonotSingleInstanceEmail;
					return isDonotSingleInstanceEmailFieldSpecified;
				case 13108:
					fieldValue = indexCycle;
					return indexCycleFieldSpecified;
				case 13939669:
					fieldValue = createPSTSpecificFolder;
					return createPSTSpecificFolderFieldSpecified;
			}
			// Only ids outside this class reach the base lookup.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each write goes through the property setter, so it also marks the field specified. The
		/// (ulong) and (bool) casts unbox, so a boxed int throws InvalidCastException and a null
		/// throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
				case 7053500:
					contentIndexingWordCount = (ulong)fieldValue;
					break;
				case 13023602:
					// A reference cast accepts null, which is then stored and counted as
					// specified.
					dataMigratorSubclientInfo = (List<ExchangeSpecificSubclientInfo>)fieldValue;
					break;
				case 12338153:
					installDate = (ulong)fieldValue;
					break;
				case 7856225:
					isDonotSingleInstanceEmail = (bool)fieldValue;
					break;
				case 13108:
					indexCycle = (ulong)fieldValue;
					break;
				case 13939669:
					createPSTSpecificFolder = (bool)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		/// <summary>
		/// This class declares no map fields, so every id is passed to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Supplies a new element for filling the list field. Any other id returns null here
		/// without asking the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch(fieldId) {
				case 13023602:
					return new ExchangeSpecificSubclientInfo();
			}
			return null;
		}
		/// <summary>
		/// With no map fields, there is never a key instance to create.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch(fieldId) {
			}
			return null;
		}
		/// <summary>
		/// Likewise, there is no map value instance for any id.
		/// </summary>
		override public object getMapValueInstance(int fieldId) {
			switch(fieldId) {
			}
			return null;
		}
		/// <summary>
		/// String switch matching is exact and case-sensitive, so only the precise property names
		/// map to ids. For example, "IndexCycle" falls through to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "createPSTSpecificFolder":
					return 13939669;
				case "dataMigratorSubclientInfo":
					return 13023602;
				case "indexCycle":
					return 13108;
				case "installDate":
					return 12338153;
				case "isDonotSingleInstanceEmail":
					return 7856225;
				case "contentIndexingWordCount":
					return 7053500;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call. The first boolean argument is true only for
		/// dataMigratorSubclientInfo, the field that also carries the List attribute.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 7053500:
					return new Fdef("contentIndexingWordCount", PrimitiveType.ulong_, 7053500U, false, false);
				case 13023602:
					return new Fdef("dataMigratorSubclientInfo", PrimitiveType.class_, 13023602U, true, false);
				case 12338153:
					return new Fdef("installDate", PrimitiveType.ulong_, 12338153U, false, false);
				case 7856225:
					return new Fdef("isDonotSingleInstanceEmail", PrimitiveType.boolean_, 7856225U, false, false);
				case 13108:
					return new Fdef("indexCycle", PrimitiveType.ulong_, 13108U, false, false);
				case 13939669:
					return new Fdef("createPSTSpecificFolder", PrimitiveType.boolean_, 13939669U, false, false);
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's six fields after the base list in a fixed order that differs from
		/// the switch order, with the list field last.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("createPSTSpecificFolder", PrimitiveType.boolean_, 13939669U, false, false));
			fields.Add(new Fdef("indexCycle", PrimitiveType.ulong_, 13108U, false, false));
			fields.Add(new Fdef("installDate", PrimitiveType.ulong_, 12338153U, false, false));
			fields.Add(new Fdef("isDonotSingleInstanceEmail", PrimitiveType.boolean_, 7856225U, false, false));
			fields.Add(new Fdef("contentIndexingWordCount", PrimitiveType.ulong_, 7053500U, false, false));
			fields.Add(new Fdef("dataMigratorSubclientInfo", PrimitiveType.class_, 13023602U, true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds fresh attribute objects that mirror the declarations on each property. For
		/// example, (13108, ProtoMember) yields ProtoMember(13108), while (13108,
		/// XmlElementAttribute) yields null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 7053500:
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308022};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7053500);
					}
					// This check is reached only when attributeName matched neither case in the
					// inner switch.
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				// The list field answers to XmlElementAttribute and ListAttribute instead of
				// XmlAttributeAttribute, because it is written as repeated XML elements.
				case 13023602:
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308020};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13023602);
					}
					return null;
				case 12338153:
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308019};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12338153);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 7856225:
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308023};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7856225);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13108:
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308021};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13108);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 13939669:
					switch(attributeName) {
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() {messageId=36308024};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13939669);
					}
					if(attributeName == AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
			}
			// Only unknown ids reach the base class. A known id asked for an attribute it lacks
			// returns null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504360827);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The XML root name carries an App_ prefix over the class name and must stay
					// in step with the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
