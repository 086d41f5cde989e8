/*
 * Holds a rename request with two strings, newName and itemPath, exposed as attributed properties
 * for XML and proto serialization and through lookups by numeric field id over ProcessingInfoBase.
 * Each setter marks its field as assigned, so getFieldValue can report a null that was set apart
 * from one never set. Ids not declared here go to the base class in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute. itemPath uses id 2986456, the same number
 * MoveByPathRequest gives its own itemPath.
 */
using System;
using System.CodeDom;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[Serializable]
	[XmlRoot("App_RenameByPathRequest",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(509568789)]
	public class RenameByPathRequest : ProcessingInfoBase
	{
		#region Properties

		private string newNameField;

	    /// <summary>
	    /// Turns true on the first newName assignment, including null, and is never cleared here.
	    /// </summary>
	    private bool newNameFieldSpecified;

		[XmlAttribute]
		[ProtoMember(16304203)]
		[LocaleMsg(messageId=36313162)]
		public string newName  {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
			    this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			// The assigned value is discarded, so only the newName setter changes the flag.
			set 
            {
            }
		}
		private string itemPathField;

	    private bool itemPathFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2986456)]
		[LocaleMsg(messageId=36313161)]
		public string itemPath  {
			get {
				return this.itemPathField;
			}
			set {
				this.itemPathField = value;
			    this.itemPathFieldSpecified = true;
			}
		}

		public bool isitemPathSet {
			get {
				return this.itemPathFieldSpecified;
			}
			set 
            {
            }
		}

		#endregion
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RenameByPathRequest", "AppMsg", 509568789);
		}

		/// <summary>
		/// Returns the stored string with its assigned flag; a never-set newName comes back as null
		/// with false, an explicit null as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 16304203:
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				case 2986456:
					fieldValue = this.itemPath;
					return this.itemPathFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// A null fieldValue casts to a null string and still marks the field set; any non-string
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 16304203:
					this.newName = (string)fieldValue;
					break;
				case 2986456:
					this.itemPath = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
    	}

		/// <summary>
		/// No list or map fields here, so this and the two map factories return null for every id
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive matching; "newName" gives 16304203, the id the other switches use
		/// for that field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "newName":
					return 16304203;
				case "itemPath":
					return 2986456;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 16304203:
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
				case 2986456:
					return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends newName then itemPath after the base fields, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_ , 16304203, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.string_ , 2986456, false, false));
			return _fields;
		}
		/// <summary>
		/// Rebuilds the attribute of the requested kind from the property's declaration each call;
		/// besides XmlAttribute, ProtoMember and LocaleMsg, every kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 16304203:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(16304203);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313162 };
						default:
							 return null;
					}
				case 2986456:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(2986456);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313161 };
						default:
							 return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the four class attributes, with the ProtoClass number equal to the one in
		/// getClassDef; other kinds give null without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("App_RenameByPathRequest") { Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new  ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new  ProtoClass(509568789);
				default:
					return null;
			}
		}

	}
}
