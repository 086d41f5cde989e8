/*
 * Holds four backup option values that can be read and written either as typed properties or
 * generically by numeric field id, and it describes its own fields and class attributes at
 * runtime. Each value has a companion flag that records whether it has ever been assigned, and the
 * generic getter reports that flag. Id lookups first bucket on the last decimal digit of the id,
 * then match the exact id, and pass unmatched ids to ProcessingInfoBase. The same ids appear in
 * the ProtoMember attributes, every dispatch switch, getNameToFieldId, getFieldDef and
 * getAllFields, so a changed id must be changed in all of them, including its bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    [Serializable]
	[ProtoContract]
	[ProtoClass(205155998)]
	[XmlRoot("TMMsg_DBBackupOptions", Namespace="", IsNullable=false)]
	public class DBBackupOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each option is stored as a value field plus a Specified flag. The flag starts false and
		/// becomes true on the first assignment through the property, which separates "never set"
		/// from "set to false".
		/// </summary>
		private bool transactionLOgSubClientField;

		private bool transactionLOgSubClientFieldSpecified;

		private bool snapShotField;

		private bool snapShotFieldSpecified;

		private SAPMaxDBBackupType maxDbBackupTypeField;

		private bool maxDbBackupTypeFieldSpecified;

		private bool onDemandBkupSetField;

		private bool onDemandBkupSetFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId=1744830859)]
		[ProtoMember(2509093)]
		public bool transactionLOgSubClient {
			get {
				return this.transactionLOgSubClientField;
			}
			// Setting the flag here is what makes getFieldValue report this value as present;
			// assigning false still counts as set.
			set {
				this.transactionLOgSubClientField = value;
				this.transactionLOgSubClientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether transactionLOgSubClient has been assigned. Assigning to this property
		/// does nothing, so the flag cannot be cleared through it; the other is...Set properties
		/// behave the same way.
		/// </summary>
		public bool istransactionLOgSubClientSet {
			get {
				return this.transactionLOgSubClientFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1744830860)]
		[ProtoMember(15485412)]
		public bool snapShot {
			get {
				return this.snapShotField;
			}
			set {
				this.snapShotField = value;
				this.snapShotFieldSpecified = true;
			}
		}
		public bool issnapShotSet {
			get {
				return this.snapShotFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other three options, this one has no LocaleMsg attribute, so
		/// getFieldAttribute returns null when asked for one.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12758718)]
		public SAPMaxDBBackupType maxDbBackupType {
			get {
				return this.maxDbBackupTypeField;
			}
			set {
				this.maxDbBackupTypeField = value;
				this.maxDbBackupTypeFieldSpecified = true;
			}
		}
		public bool ismaxDbBackupTypeSet {
			get {
				return this.maxDbBackupTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId=1744830861)]
		[ProtoMember(8101044)]
		public bool onDemandBkupSet {
			get {
				return this.onDemandBkupSetField;
			}
			set {
				this.onDemandBkupSetField = value;
				this.onDemandBkupSetFieldSpecified = true;
			}
		}
		public bool isonDemandBkupSetSet {
			get {
				return this.onDemandBkupSetFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name and id returned here match the class name and the ProtoClass id declared on the
		/// type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DBBackupOptions", "EvveTix", 205155998);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that value was ever
		/// assigned. An unassigned option still yields its default, for example false, together
		/// with a false return.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the bucket before the exact match: 15485412 % 10 is 2, 2509093
			// gives 3, 8101044 gives 4 and 12758718 gives 8. An id that lands in a bucket but is
			// not that bucket's exact value breaks out and goes to the base class.
			switch(( fieldId % 10) ){
				case 2: {
					switch(fieldId) {
					case 15485412: {
						fieldValue = snapShot;
						return snapShotFieldSpecified;
					}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
					case 2509093: {
						fieldValue = transactionLOgSubClient;
						return transactionLOgSubClientFieldSpecified;
					}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
					case 8101044: {
						fieldValue = onDemandBkupSet;
						return onDemandBkupSetFieldSpecified;
					}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
					case 12758718: {
						fieldValue = maxDbBackupType;
						return maxDbBackupTypeFieldSpecified;
					}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true. Ids not
		/// handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(( fieldId % 10) ){
				case 2: {
					switch(fieldId) {
					case 15485412: {
						// The cast unboxes the object, so a value that is not a boxed bool throws
						// InvalidCastException, and null throws NullReferenceException.
						snapShot = (bool)fieldValue;
						return;
					}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
					case 2509093: {
						transactionLOgSubClient = (bool)fieldValue;
						return;
					}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
					case 8101044: {
						onDemandBkupSet = (bool)fieldValue;
						return;
					}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
					case 12758718: {
						maxDbBackupType = (SAPMaxDBBackupType)fieldValue;
						return;
					}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields exist in this class, so every id is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(( fieldId % 10) ){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(( fieldId % 10) ){
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively, so "snapshot" falls through to the base
		/// class rather than returning 15485412.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "transactionLOgSubClient": {
					return 2509093;
				}
				case "snapShot": {
					return 15485412;
				}
				case "maxDbBackupType": {
					return 12758718;
				}
				case "onDemandBkupSet": {
					return 8101044;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(( fieldId % 10) ){
				case 2: {
					switch(fieldId) {
					case 15485412: {
						return new Fdef("snapShot", PrimitiveType.boolean_, 15485412, false, false);
					}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
					case 2509093: {
						return new Fdef("transactionLOgSubClient", PrimitiveType.boolean_, 2509093, false, false);
					}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
					case 8101044: {
						return new Fdef("onDemandBkupSet", PrimitiveType.boolean_, 8101044, false, false);
					}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
					case 12758718: {
						// This enum field is the only one built with enum_ and a true final
						// argument; the boolean fields pass false.
						return new Fdef("maxDbBackupType", PrimitiveType.enum_, 12758718, false, true);
					}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base class's list, in declaration order
		/// rather than the bucket order used by the lookups.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lFieldList = base.getAllFields();
			lFieldList.Add(new Fdef("transactionLOgSubClient", PrimitiveType.boolean_, 2509093, false, false));
			lFieldList.Add(new Fdef("snapShot", PrimitiveType.boolean_, 15485412, false, false));
			lFieldList.Add(new Fdef("maxDbBackupType", PrimitiveType.enum_, 12758718, false, true));
			lFieldList.Add(new Fdef("onDemandBkupSet", PrimitiveType.boolean_, 8101044, false, false));
			return lFieldList;
		}

		/// <summary>
		/// For one of this class's ids, each attribute name is answered from the table below, and
		/// any other name returns null without reaching the base class. Only unknown ids fall
		/// through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(( fieldId % 10) ){
				case 2: {
					switch(fieldId) {
					case 15485412: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830860 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(15485412);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
					case 2509093: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830859 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2509093);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
					case 8101044: {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute(){ messageId = 1744830861 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8101044);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
					case 12758718: {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12758718);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					}
					break;
				}
				default: {
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute name yields
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(205155998);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("TMMsg_DBBackupOptions"){
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
