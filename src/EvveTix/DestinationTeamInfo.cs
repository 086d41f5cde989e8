/*
 * Defines a message with eleven optional attributes, ten strings and one int named destination,
 * each stored in a private field paired with a flag that only the property setter raises. That
 * flag lets getFieldValue and the isXSet properties tell an assigned value, including null or 0,
 * from one never set. The id-based methods reach the same fields without names: getNameToFieldId
 * maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on the id's last digit and then match the exact id. Anything not handled here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
	[Serializable]
	[ProtoContract]
	[ProtoClass(202712761)]
	[XmlRoot("TMMsg_DestinationTeamInfo" , Namespace="", IsNullable=false)]
	public class DestinationTeamInfo : ProcessingInfoBase {

		/// <summary>
		/// Backing storage for tabId, written only through the property setter, which also raises
		/// tabIdFieldSpecified.
		/// </summary>
		private string tabIdField;
		/// <summary>
		/// The empty setter ignores any value, so only assigning tabId raises this flag, and
		/// nothing in the class lowers it again.
		/// </summary>
		public bool istabIdSet {get {return this.tabIdFieldSpecified;} set {}}
			
		private bool tabIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(9451408)]
		public string tabId {
			get {
				return this.tabIdField;
			}
			// Marks the field as specified even for null, so a later getFieldValue returns true
			// with a null value.
			set {
				this.tabIdField = value;
				this.tabIdFieldSpecified = true;
			}
		}
			
		private string teamNameField;
		public bool isteamNameSet {get {return this.teamNameFieldSpecified;} set {}}
			
		private bool teamNameFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(8960648)]
		public string teamName {
			get {
				return this.teamNameField;
			}
			set {
				this.teamNameField = value;
				this.teamNameFieldSpecified = true;
			}
		}
			
		private string tabNameField;
		public bool istabNameSet {get {return this.tabNameFieldSpecified;} set {}}
			
		private bool tabNameFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(6478784)]
		public string tabName {
			get {
				return this.tabNameField;
			}
			set {
				this.tabNameField = value;
				this.tabNameFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Uses the same id 6102126 and name as the folder field of DestinationOneDriveInfo.
		/// </summary>
		private string folderField;
		public bool isfolderSet {get {return this.folderFieldSpecified;} set {}}
			
		private bool folderFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(6102126)]
		public string folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}
			
		private string teamIdField;
		public bool isteamIdSet {get {return this.teamIdFieldSpecified;} set {}}
			
		private bool teamIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(11479128)]
		public string teamId {
			get {
				return this.teamIdField;
			}
			set {
				this.teamIdField = value;
				this.teamIdFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// The only int field; until assigned it reads as 0 with its flag false, so the flag, not
		/// the value, shows whether 0 was actually set.
		/// </summary>
		private int destinationField;
		public bool isdestinationSet {get {return this.destinationFieldSpecified;} set {}}
			
		private bool destinationFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(12993550)]
		public int destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}
			
		private string channelNameField;
		public bool ischannelNameSet {get {return this.channelNameFieldSpecified;} set {}}
			
		private bool channelNameFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(5517870)]
		public string channelName {
			get {
				return this.channelNameField;
			}
			set {
				this.channelNameField = value;
				this.channelNameFieldSpecified = true;
			}
		}
			
		private string planIdField;
		public bool isplanIdSet {get {return this.planIdFieldSpecified;} set {}}
			
		private bool planIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(4091428)]
		public string planId {
			get {
				return this.planIdField;
			}
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
			
		private string bucketIdField;
		public bool isbucketIdSet {get {return this.bucketIdFieldSpecified;} set {}}
			
		private bool bucketIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(7307429)]
		public string bucketId {
			get {
				return this.bucketIdField;
			}
			set {
				this.bucketIdField = value;
				this.bucketIdFieldSpecified = true;
			}
		}
			
		private string channelIdField;
		public bool ischannelIdSet {get {return this.channelIdFieldSpecified;} set {}}
			
		private bool channelIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(2118014)]
		public string channelId {
			get {
				return this.channelIdField;
			}
			set {
				this.channelIdField = value;
				this.channelIdFieldSpecified = true;
			}
		}
			
		private string folderIdField;
		public bool isfolderIdSet {get {return this.folderIdFieldSpecified;} set {}}
			
		private bool folderIdFieldSpecified;
			
		[XmlAttribute]
		[ProtoMember(8897065)]
		public string folderId {
			get {
				return this.folderIdField;
			}
			set {
				this.folderIdField = value;
				this.folderIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Identifies the class by name, namespace and 202712761, the same number used in the
		/// ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DestinationTeamInfo", "EvveTix", 202712761);
		}

		/// <summary>
		/// Returns the field's specified flag, not whether the id was found: a known but unset
		/// field gives false with fieldValue set to its default, null or a boxed 0 for destination.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last decimal digit: 12993550 and 5517870 both end in 0, and four ids
			// ending in 8 share one case, so the full comparison inside each case picks the field.
			switch (fieldId % 10) {
				case 0:
					// destination is boxed here, so the caller receives an object holding an int.
					if(fieldId == 12993550) { fieldValue = this.destination; return this.destinationFieldSpecified; }
					if(fieldId == 5517870) { fieldValue = this.channelName; return this.channelNameFieldSpecified; }
					break;
				case 4:
					if(fieldId == 6478784) { fieldValue = this.tabName; return this.tabNameFieldSpecified; }
					if(fieldId == 2118014) { fieldValue = this.channelId; return this.channelIdFieldSpecified; }
					break;
				case 5:
					if(fieldId == 8897065) { fieldValue = this.folderId; return this.folderIdFieldSpecified; }
					break;
				case 6:
					if(fieldId == 6102126) { fieldValue = this.folder; return this.folderFieldSpecified; }
					break;
				case 8:
					if(fieldId == 9451408) { fieldValue = this.tabId; return this.tabIdFieldSpecified; }
					if(fieldId == 8960648) { fieldValue = this.teamName; return this.teamNameFieldSpecified; }
					if(fieldId == 11479128) { fieldValue = this.teamId; return this.teamIdFieldSpecified; }
					if(fieldId == 4091428) { fieldValue = this.planId; return this.planIdFieldSpecified; }
					break;
				case 9:
					if(fieldId == 7307429) { fieldValue = this.bucketId; return this.bucketIdFieldSpecified; }
					break;
			}
				// Reached for any id not matched above, including one whose last digit matches a
				// case but whose full value does not.
				return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each assignment also raises the matching specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// Unboxing cast: a null or a boxed value of another type, such as a long,
					// throws instead of converting.
					if(fieldId == 12993550) { this.destination = (System.Int32)fieldValue; return; }
					// String casts accept null, which is stored and still marks the field as set.
					if(fieldId == 5517870) { this.channelName = (System.String)fieldValue; return; }
					break;
				case 4:
					if(fieldId == 6478784) { this.tabName = (System.String)fieldValue; return; }
					if(fieldId == 2118014) { this.channelId = (System.String)fieldValue; return; }
					break;
				case 5:
					if(fieldId == 8897065) { this.folderId = (System.String)fieldValue; return; }
					break;
				case 6:
					if(fieldId == 6102126) { this.folder = (System.String)fieldValue; return; }
					break;
				case 8:
					if(fieldId == 9451408) { this.tabId = (System.String)fieldValue; return; }
					if(fieldId == 8960648) { this.teamName = (System.String)fieldValue; return; }
					if(fieldId == 11479128) { this.teamId = (System.String)fieldValue; return; }
					if(fieldId == 4091428) { this.planId = (System.String)fieldValue; return; }
					break;
				case 9:
					if(fieldId == 7307429) { this.bucketId = (System.String)fieldValue; return; }
					break;
			}
				// Unknown ids are delegated so fields inherited from ProcessingInfoBase can also
				// be set by id.
				base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the eleven fields is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here holds elements, so every id returns null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
				return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id and makes no base call.
		/// </summary>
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
		/// Case-sensitive name lookup feeding the id-based methods; for example "teamId" gives
		/// 11479128, whose last digit 8 selects case 8 in those methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tabId": return 9451408;
				case "teamName": return 8960648;
				case "tabName": return 6478784;
				case "folder": return 6102126;
				case "teamId": return 11479128;
				case "destination": return 12993550;
				case "channelName": return 5517870;
				case "planId": return 4091428;
				case "bucketId": return 7307429;
				case "channelId": return 2118014;
				case "folderId": return 8897065;
			}
				return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes each field by name, primitive type and id; destination is the only int_, and
		/// every other field is string_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 12993550) { return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.int_, 12993550, false, false); }
					if(fieldId == 5517870) { return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false); }
					break;
				case 4:
					if(fieldId == 6478784) { return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.string_, 6478784, false, false); }
					if(fieldId == 2118014) { return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false); }
					break;
				case 5:
					if(fieldId == 8897065) { return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false); }
					break;
				case 6:
					if(fieldId == 6102126) { return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false); }
					break;
				case 8:
					if(fieldId == 9451408) { return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.string_, 9451408, false, false); }
					if(fieldId == 8960648) { return new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.string_, 8960648, false, false); }
					if(fieldId == 11479128) { return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, 11479128, false, false); }
					if(fieldId == 4091428) { return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false); }
					break;
				case 9:
					if(fieldId == 7307429) { return new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.string_, 7307429, false, false); }
					break;
			}
				return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eleven descriptors after the base list's entries in declaration
		/// order; their names and ids have to stay in step with getNameToFieldId and getFieldDef,
		/// since nothing links them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.string_, 9451408, false, false));
			fields.Add(new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.string_, 8960648, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.string_, 6478784, false, false));
			fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.string_, 6102126, false, false));
			fields.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.string_, 11479128, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.int_, 12993550, false, false));
			fields.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false));
			fields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bucketId", XmlManagedMsg.PrimitiveType.string_, 7307429, false, false));
			fields.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
			fields.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.string_, 8897065, false, false));
			return fields;
		}
		/// <summary>
		/// Recreates the ProtoMember and XmlAttribute declared on each property, with the
		/// ProtoMember carrying the field's own id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(fieldId == 12993550) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12993550);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returning here keeps a known id from reaching the base class when the
						// requested kind is neither of the two above.
						return null;
					}
					if(fieldId == 5517870) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5517870);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 6478784) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6478784);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 2118014) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(2118014);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 8897065) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8897065);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 6102126) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6102126);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 9451408) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(9451408);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 8960648) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8960648);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 11479128) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(11479128);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 4091428) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 7307429) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7307429);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
				// Ids not declared in this class, such as inherited ones, get their attributes
				// from the base class.
				return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class attributes, rebuilding XmlRoot with element name
		/// TMMsg_DestinationTeamInfo, empty namespace and IsNullable false to match the
		/// declaration; any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(202712761);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo") { Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
} //namespace
