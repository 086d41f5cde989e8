/*
 * Describes a progress report that extends ProcessingInfoBase with a completion percentage, a
 * processed-item count and a status text, and exposes them both as XML/proto-annotated properties
 * and through an id-keyed reflection-style interface. Each value sits in a private field paired
 * with a flag that its property setter raises, so callers can tell an assigned value from a
 * default one. The overrides look up a field by numeric id: they narrow by the id's last decimal
 * digit, confirm the exact id, and hand any id they do not own to the base class. Ids and locale
 * message ids appear in several places and must stay identical everywhere.
 */
using System;
using Generic = System.Collections.Generic;
using Xml = System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
	
	/// <summary>
	/// The class id 1678339831 here is repeated in getClassDef and getClassAttribute; changing one
	/// without the others makes the attribute and the runtime metadata disagree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1678339831)]
	[XmlRoot("databrowse_BrowseProgress", Namespace="", IsNullable=false)]
	public class BrowseProgress : ProcessingInfoBase {

		/// <summary>
		/// Each data field below is followed by a Specified flag; the pair is read together by
		/// getFieldValue, which returns the value and the flag side by side.
		/// </summary>
		private uint percentCompleteField;
		
		/// <summary>
		/// Starts false and is only ever set to true by the percentComplete setter; nothing shown
		/// clears it again.
		/// </summary>
		private bool percentCompleteFieldSpecified;
		
		private long processedItemsField;
		
		private bool processedItemsFieldSpecified;
		
		private string statusMessageField;
		
		private bool statusMessageFieldSpecified;
		#region Field Properties 
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569334)]
		[ProtoMember(7726238)]
		public uint percentComplete {
			get {
				return this.percentCompleteField;
			}
			// Assigning any value, including 0, marks the field as set, so a percentComplete of 0
			// that was assigned is distinguishable from one that never was.
			set {
				this.percentCompleteField = value;
				this.percentCompleteFieldSpecified = true;
			}
		}
		
		public bool ispercentCompleteSet {
			get {
				return this.percentCompleteFieldSpecified;
			}
			// Assignments to this property are discarded; the flag can only be raised by writing
			// percentComplete itself.
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569335)]
		[ProtoMember(7114002)]
		public long processedItems {
			get {
				return this.processedItemsField;
			}
			set {
				this.processedItemsField = value;
				this.processedItemsFieldSpecified = true;
			}
		}
		
		public bool isprocessedItemsSet {
			get {
				return this.processedItemsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36569336)]
		[ProtoMember(14373813)]
		public string statusMessage {
			get {
				return this.statusMessageField;
			}
			set {
				this.statusMessageField = value;
				this.statusMessageFieldSpecified = true;
			}
		}
		
		public bool isstatusMessageSet {
			get {
				return this.statusMessageFieldSpecified;
			}
			set {
			}
		}
		#endregion
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("BrowseProgress", "databrowseMsg", 1678339831);
		}
		
		/// <summary>
		/// Looks up by id: the remainder of fieldId divided by 10 picks a case, then the exact id
		/// is checked, e.g. 7114002 % 10 = 2 selects processedItems. The return value is the
		/// Specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7114002) {
						fieldValue = this.processedItems;
						return this.processedItemsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 14373813) {
						fieldValue = this.statusMessage;
						return this.statusMessageFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7726238) {
						fieldValue = this.percentComplete;
						return this.percentCompleteFieldSpecified;
					}
					break;
			}
			// Ids whose last digit matches but whose full value differs also end up here, as do
			// inherited ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts are unboxing conversions, so the boxed object must already be of the exact type:
		/// passing a boxed int for processedItems throws InvalidCastException, and null throws for
		/// the two value-type fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7114002) {
						this.processedItems = ((long)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 14373813) {
						this.statusMessage = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 7726238) {
						// Routed through the property setter so the Specified flag is raised just
						// as with a direct assignment.
						this.percentComplete = ((uint)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive; "PercentComplete" would fall through to the base
		/// lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "percentComplete":
					return 7726238;
				case "processedItems":
					return 7114002;
				case "statusMessage":
					return 14373813;
			}
			return base.getNameToFieldId(fieldName);
		}		

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7114002) {
						return new XmlManagedMsg.Fdef("processedItems", XmlManagedMsg.PrimitiveType.longlong_, 7114002, false, false);
					}
					break;
				case 3:
					if (fieldId == 14373813) {
						return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false);
					}
					break;
				case 8:
					if (fieldId == 7726238) {
						return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.uint_, 7726238, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited definitions come first, then these three in property order; the Fdef arguments
		/// must mirror those in getFieldDef.
		/// </summary>
		public override Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.uint_, 7726238, false, false));
			result.Add(new XmlManagedMsg.Fdef("processedItems", XmlManagedMsg.PrimitiveType.longlong_, 7114002, false, false));
			result.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false));
			return result;
		}
		
		/// <summary>
		/// Builds a fresh attribute object on each call; the ids and messageIds must match the
		/// attributes declared on the properties above.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7114002) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7114002);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569335 };
							// An attribute kind this field lacks yields null here rather than a
							// base lookup.
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 14373813) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14373813);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569336 };
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 7726238) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7726238);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569334 };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Never calls the base class; any kind other than the four listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new Xml.Serialization.XmlRootAttribute("databrowse_BrowseProgress") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(1678339831);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				default:
					return null;
			}
		}
		}
}
