/*
 * Holds an upload request with two string paths and a deleteLocalFile flag, exposed as attributed
 * properties for XML and proto serialization and through lookups by numeric field id over
 * ProcessingInfoBase. Each setter marks its field as assigned, and getFieldValue returns that mark
 * with the value, so a never-assigned deleteLocalFile reads false and reports false, while an
 * explicit false reports true. Ids not declared here go to the base class in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. Each field's number is
 * repeated in its ProtoMember attribute and in every switch, so all copies must change together.
 */
using System;
using System.CodeDom;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[Serializable]
	[XmlRoot("App_PutFileRequest",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(513098500)]
	public class PutFileRequest : ProcessingInfoBase
	{
		#region Properties

		private string uploadFolderPathField;

	    /// <summary>
	    /// Becomes true on the first uploadFolderPath assignment, even of null, and nothing in this
	    /// class clears it.
	    /// </summary>
	    private bool uploadFolderPathFieldSpecified;

		[XmlAttribute]
		[ProtoMember(2370196)]
		[LocaleMsg(messageId=36313260)]
		public string uploadFolderPath  {
			get {
				return this.uploadFolderPathField;
			}
			set {
				this.uploadFolderPathField = value;
			    this.uploadFolderPathFieldSpecified = true;
			}
		}

		public bool isuploadFolderPathSet {
			get {
				return this.uploadFolderPathFieldSpecified;
			}
			set 
            {
            }
		}
		private string localFilePathField;

	    private bool localFilePathFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7493708)]
		[LocaleMsg(messageId=36313259)]
		public string localFilePath  {
			get {
				return this.localFilePathField;
			}
			set {
				this.localFilePathField = value;
			    this.localFilePathFieldSpecified = true;
			}
		}

		public bool islocalFilePathSet {
			get {
				return this.localFilePathFieldSpecified;
			}
			set 
            {
            }
		}
		/// <summary>
		/// Defaults to false, which on its own cannot show whether false was chosen; the flag below
		/// records that.
		/// </summary>
		private bool deleteLocalFileField;

	    private bool deleteLocalFileFieldSpecified;

		[XmlAttribute]
		[ProtoMember(12805660)]
		[LocaleMsg(messageId=36313261)]
		public bool deleteLocalFile  {
			get {
				return this.deleteLocalFileField;
			}
			set {
				this.deleteLocalFileField = value;
			    this.deleteLocalFileFieldSpecified = true;
			}
		}

		public bool isdeleteLocalFileSet {
			get {
				return this.deleteLocalFileFieldSpecified;
			}
			// Like the other is...Set setters, assignments here are ignored, so the flag only
			// moves through the deleteLocalFile setter.
			set 
            {
            }
		}

		#endregion
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PutFileRequest", "AppMsg", 513098500);
		}

		/// <summary>
		/// Writes the field into fieldValue, boxing the bool for deleteLocalFile, and returns
		/// whether it was assigned; the order of the cases has no effect on the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 12805660:
					fieldValue = this.deleteLocalFile;
					return this.deleteLocalFileFieldSpecified;
				case 2370196:
					fieldValue = this.uploadFolderPath;
					return this.uploadFolderPathFieldSpecified;
				case 7493708:
					fieldValue = this.localFilePath;
					return this.localFilePathFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Casts and assigns through the property, so the field is also marked set; a value of the
		/// wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 12805660:
					// Unboxing a null fieldValue to bool throws NullReferenceException, so
					// deleteLocalFile cannot be returned to unset through here.
					this.deleteLocalFile = (bool)fieldValue;
					break;
				case 2370196:
					this.uploadFolderPath = (string)fieldValue;
					break;
				case 7493708:
					this.localFilePath = (string)fieldValue;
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
		/// without consulting the base class.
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
		/// Matching is exact and case-sensitive; "deleteLocalFile" gives 12805660, which
		/// getFieldValue, setFieldValue and getFieldDef all switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "uploadFolderPath":
					return 2370196;
				case "localFilePath":
					return 7493708;
				case "deleteLocalFile":
					return 12805660;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 12805660:
					return new XmlManagedMsg.Fdef("deleteLocalFile", XmlManagedMsg.PrimitiveType.boolean_, 12805660, false, false);
				case 2370196:
					return new XmlManagedMsg.Fdef("uploadFolderPath", XmlManagedMsg.PrimitiveType.string_, 2370196, false, false);
				case 7493708:
					return new XmlManagedMsg.Fdef("localFilePath", XmlManagedMsg.PrimitiveType.string_, 7493708, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends uploadFolderPath, localFilePath and deleteLocalFile after the base fields, in
		/// declaration order, unlike the case order of the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("uploadFolderPath",XmlManagedMsg.PrimitiveType.string_ , 2370196, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("localFilePath",XmlManagedMsg.PrimitiveType.string_ , 7493708, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("deleteLocalFile",XmlManagedMsg.PrimitiveType.boolean_ , 12805660, false, false));
			return _fields;
		}
		/// <summary>
		/// Rebuilds the attribute of the requested kind from the property's declaration on each
		/// call; each field carries only XmlAttribute, ProtoMember and LocaleMsg, so other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 12805660:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(12805660);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313261 };
						default:
							 return null;
					}
				case 2370196:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(2370196);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313260 };
						default:
							 return null;
					}
				case 7493708:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(7493708);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313259 };
						default:
							 return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Mirrors the four class attributes, with the ProtoClass number equal to the one in
		/// getClassDef; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("App_PutFileRequest") { Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new  ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new  ProtoClass(513098500);
				default:
					return null;
			}
		}

	}
}
