/*
 * Holds a move request with two string fields, itemPath and newParentFolder, exposed as attributed
 * properties for XML and proto serialization and through lookups by numeric field id over
 * ProcessingInfoBase. Each setter marks its field as assigned, and getFieldValue returns that mark
 * with the value, so an unset path reads as null with false. Ids this class does not declare go to
 * the base class in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute.
 */
using System;
using System.CodeDom;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[Serializable]
	[XmlRoot("App_MoveByPathRequest",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(503914850)]
	public class MoveByPathRequest : ProcessingInfoBase
	{
		#region Properties

		private string itemPathField;

	    /// <summary>
	    /// Turns true on the first itemPath assignment, including an assignment of null, and is
	    /// never reset here.
	    /// </summary>
	    private bool itemPathFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2986456)]
		[LocaleMsg(messageId=36313163)]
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
			// The setter discards the value, so the flag moves only through the itemPath setter.
			set 
            {
            }
		}
		private string newParentFolderField;

	    private bool newParentFolderFieldSpecified;

		[XmlAttribute]
		[ProtoMember(6682488)]
		[LocaleMsg(messageId=36313164)]
		public string newParentFolder  {
			get {
				return this.newParentFolderField;
			}
			set {
				this.newParentFolderField = value;
			    this.newParentFolderFieldSpecified = true;
			}
		}

		public bool isnewParentFolderSet {
			get {
				return this.newParentFolderFieldSpecified;
			}
			set 
            {
            }
		}

		#endregion
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MoveByPathRequest", "AppMsg", 503914850);
		}

		/// <summary>
		/// Returns the stored string and whether it was ever assigned; a path never set comes back
		/// as null with false, while one set to null comes back as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 2986456:
					fieldValue = this.itemPath;
					return this.itemPathFieldSpecified;
				case 6682488:
					fieldValue = this.newParentFolder;
					return this.newParentFolderFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// A null fieldValue casts to a null string and still marks the field set; a non-string
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 2986456:
					this.itemPath = (string)fieldValue;
					break;
				case 6682488:
					this.newParentFolder = (string)fieldValue;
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
		/// This and the two map factories return null for every id without consulting the base
		/// class.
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
		/// Exact, case-sensitive matching; "itemPath" gives 2986456, the same id
		/// RenameByPathRequest uses for its own itemPath.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "itemPath":
					return 2986456;
				case "newParentFolder":
					return 6682488;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 2986456:
					return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false);
				case 6682488:
					return new XmlManagedMsg.Fdef("newParentFolder", XmlManagedMsg.PrimitiveType.string_, 6682488, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends itemPath then newParentFolder after the base class's fields, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.string_ , 2986456, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("newParentFolder",XmlManagedMsg.PrimitiveType.string_ , 6682488, false, false));
			return _fields;
		}
		/// <summary>
		/// Each call rebuilds the attribute of the requested kind from the property's declaration;
		/// both fields carry only XmlAttribute, ProtoMember and LocaleMsg, so any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 2986456:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(2986456);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313163 };
						default:
							 return null;
					}
				case 6682488:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(6682488);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313164 };
						default:
							 return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the four class attributes, with the same number in ProtoClass as in getClassDef;
		/// other kinds give null without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("App_MoveByPathRequest") { Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new  ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new  ProtoClass(503914850);
				default:
					return null;
			}
		}

	}
}
