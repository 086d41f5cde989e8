/*
 * Holds one item record with six typed values: an id, a path, an integer type, an entity name, an
 * entity GUID string and a directory flag. They are exposed both as properties tagged for XML
 * attributes and protobuf, and through the id-keyed accessor methods overridden from
 * ProcessingInfoBase. Every property setter stores the value and raises a paired specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned default from an untouched
 * field. The id-keyed methods route a numeric field id by switching first on id % 10 and then
 * comparing the full id, and they pass anything unmatched to the base class. Each id is repeated
 * in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so a change to one must be made in all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Diagnostics.Contracts;
using System.Runtime.Serialization.Json;

namespace EvveTix { 
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(214817593)]
	public class V2CloudAppsSourceItem : ProcessingInfoBase {
		private string itemIdField;

		/// <summary>
		/// Starts false and becomes true only through the itemId setter; nothing in this class
		/// resets it, so even assigning null counts as set.
		/// </summary>
		private bool itemIdFieldSpecified;

		private string pathField;

		private bool pathFieldSpecified;

		private int itemTypeField;

		private bool itemTypeFieldSpecified;

		private string entityNameField;

		private bool entityNameFieldSpecified;

		private string entityGUIDField;

		private bool entityGUIDFieldSpecified;

		private bool isDirectoryField;

		private bool isDirectoryFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12520334)]
		public string itemId {
			get {
				return this.itemIdField;
			}
			// Any assignment, null included, marks the field as specified, and both getFieldValue
			// and isitemIdSet report that flag.
			set {
				this.itemIdField = value;
				this.itemIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag follows only the itemId
		/// setter and cannot be cleared from outside.
		/// </summary>
		public bool isitemIdSet {
			get {
				return this.itemIdFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3128557)]
		public int itemType {
			get {
				return this.itemTypeField;
			}
			set {
				this.itemTypeField = value;
				this.itemTypeFieldSpecified = true;
			}
		}

		public bool isitemTypeSet {
			get {
				return this.itemTypeFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9971982)]
		public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet {
			get {
				return this.entityNameFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9750764)]
		public string entityGUID {
			get {
				return this.entityGUIDField;
			}
			set {
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}

		public bool isentityGUIDSet {
			get {
				return this.entityGUIDFieldSpecified;
			} set {
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14508131)]
		public bool isDirectory {
			get {
				return this.isDirectoryField;
			}
			set {
				this.isDirectoryField = value;
				this.isDirectoryFieldSpecified = true;
			}
		}

		public bool isisDirectorySet {
			get {
				return this.isDirectoryFieldSpecified;
			} set {
			}
		}


		/// <summary>
		/// The class id 214817593 here must stay equal to the ProtoClass attribute and to the value
		/// returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("V2CloudAppsSourceItem", "EvveTix", 214817593);
		}

		
		/// <summary>
		/// Writes the boxed current value into fieldValue and returns whether the field was ever
		/// assigned. Example: 9750764 % 10 is 4, so it enters case 4, fails the itemId comparison
		/// and matches entityGUID. fieldValue is written even when the flag is false, so callers
		/// must check the return value before using it. An id whose last digit matches but whose
		/// full value does not breaks out of the switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10)  {
				case 1:
					if(fieldId == 14508131) {
						fieldValue = ((Object)this.isDirectory);
						return this.isDirectoryFieldSpecified;
					}
					
					break;
				case 2:
					if(fieldId == 9971982) {
						fieldValue = ((Object)this.entityName);
						return this.entityNameFieldSpecified;
					}
					
					break;
				case 4:
					if(fieldId == 12520334) {
						fieldValue = ((Object)this.itemId);
						return this.itemIdFieldSpecified;
					}
					else if(fieldId == 9750764) {
						fieldValue = ((Object)this.entityGUID);
						return this.entityGUIDFieldSpecified;
					}
					
					break;
				case 7:
					if(fieldId == 3128557) {
						fieldValue = ((Object)this.itemType);
						return this.itemTypeFieldSpecified;
					}
					
					break;
				case 9:
					if(fieldId == 3433509) {
						fieldValue = ((Object)this.path);
						return this.pathFieldSpecified;
					}
					
					break;
				
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the specified flag is raised as a side effect.
		/// A null or a non-int boxed value for itemType, or a null or non-bool value for
		/// isDirectory, makes the cast throw. A null for a string field is stored and marked as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10)  {
				case 1:
					if(fieldId == 14508131) {
						this.isDirectory = ((bool)fieldValue);
						return;
					}
					
					break;
				case 2:
					if(fieldId == 9971982) {
						this.entityName = ((string)fieldValue);
						return;
					}
					
					break;
				case 4:
					if(fieldId == 12520334) {
						this.itemId = ((string)fieldValue);
						return;
					}
					else if(fieldId == 9750764) {
						this.entityGUID = ((string)fieldValue);
						return;
					}
					
					break;
				case 7:
					if(fieldId == 3128557) {
						this.itemType = ((int)fieldValue);
						return;
					}
					
					break;
				case 9:
					if(fieldId == 3433509) {
						this.path = ((string)fieldValue);
						return;
					}
					
					break;
				
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch always passes the call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId%10)  {
				
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Always returns null and never calls the base class, because none of these fields is a
		/// collection.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId%10)  {
				
			}
			return null;
		}
		
		/// <summary>
		/// Maps a case-sensitive property name to its field id. Names not listed here go to the
		/// base class, so inherited fields still resolve.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "itemId": return 12520334;
				case "path": return 3433509;
				case "itemType": return 3128557;
				case "entityName": return 9971982;
				case "entityGUID": return 9750764;
				case "isDirectory": return 14508131;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same id % 10 buckets as getFieldValue. Each Fdef's name, primitive type and id
		/// must match its property's type and ProtoMember number.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)  {
				case 1:
					if(fieldId == 14508131) return  new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.boolean_, 14508131U, false, false);
					
					break;
				case 2:
					if(fieldId == 9971982) return  new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982U, false, false);
					
					break;
				case 4:
					if(fieldId == 12520334) return  new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.string_, 12520334U, false, false);
					else if(fieldId == 9750764) return  new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764U, false, false);
					
					break;
				case 7:
					if(fieldId == 3128557) return  new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.int_, 3128557U, false, false);
					
					break;
				case 9:
					if(fieldId == 3433509) return  new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509U, false, false);
					
					break;
				
				
			}
			return base.getFieldDef(fieldId);
		}
		

		/// <summary>
		/// Starts from the base class's list and appends these six fields, so inherited fields come
		/// first and these follow in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.string_, 12520334U, false, false));
			all.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509U, false, false));
			all.Add(new XmlManagedMsg.Fdef("itemType", XmlManagedMsg.PrimitiveType.int_, 3128557U, false, false));
			all.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982U, false, false));
			all.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764U, false, false));
			all.Add(new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.boolean_, 14508131U, false, false));
			return all;
		}
		
		/// <summary>
		/// Builds fresh instances of the attributes declared on each property. For a known field
		/// id, any attribute kind other than ProtoMember or XmlAttributeAttribute yields null
		/// instead of the base result. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)  {
				case 1:
					if(fieldId == 14508131) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14508131);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 2:
					if(fieldId == 9971982) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9971982);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 4:
					if(fieldId == 12520334) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12520334);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 9750764) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9750764);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 7:
					if(fieldId == 3128557) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3128557);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				case 9:
					if(fieldId == 3433509) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3433509);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					
					break;
				
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Answers only the four class-level attribute kinds. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(214817593);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_V2CloudAppsSourceItem"){Namespace="", IsNullable=false};
			}
			return null;
			
		}
		/// <summary>
		/// Every field starts at its default value with its specified flag false.
		/// </summary>
		public V2CloudAppsSourceItem() {
		}
	}
}
