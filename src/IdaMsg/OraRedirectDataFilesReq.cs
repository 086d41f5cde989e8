/*
 * Holds a request message with four optional values: a restore time, an instance id, a task id and
 * a list of RedirectDBDatafile entries. It can be serialized through the XML attributes or through
 * the numeric proto ids. Every property setter also raises a matching "specified" flag, and the
 * generic accessors report that flag, so readers can tell a value that was assigned from a
 * default. The generic accessors below find a field in two steps. They first switch on the id
 * modulo 10, then on the exact id. Any id or name not handled here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
namespace IdaMsg{

//------------- Ida_OraRedirectDataFilesReq -----------//

	/////<summary>
	/////OraRedirectDataFilesReq class
	/////</summary>
	[XmlRoot("Ida_OraRedirectDataFilesReq", Namespace="",IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoClass(374303307)]
	[XmlManagedMsg.ProtoContract()]
	public class OraRedirectDataFilesReq  :  ProcessingInfoBase   {
		public OraRedirectDataFilesReq(){
		}
		/// <summary>
		/// Each value field has a public flag that starts false. The flag turns true on the first
		/// assignment through the property, even when the value assigned is 0. getFieldValue
		/// returns this flag, not a test of the value.
		/// </summary>
		private System.UInt64 restoreTimeField;
		public bool restoreTimeFieldSpecified=false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11182715)]
		public System.UInt64 restoreTime {
			get {return restoreTimeField;}
			// The flag is raised after the store and is never lowered here. Only a direct write to
			// the public flag field can clear it again.
			set {
				restoreTimeField = value;
				restoreTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: assignments to this property are discarded, so the flag changes
		/// only through the value's setter or the public field.
		/// </summary>
		public bool isrestoreTimeSet {
			get {return restoreTimeFieldSpecified;}
			set {}
		}

		private System.Int32 instanceIdField;
		public bool instanceIdFieldSpecified=false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12831888)]
		public System.Int32 instanceId {
			get {return instanceIdField;}
			set {
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet {
			get {return instanceIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Starts null. Assigning null through the property still sets the flag to true.
		/// </summary>
		private System.Collections.Generic.List<RedirectDBDatafile> filesField;
		public bool filesFieldSpecified=false;

		/// <summary>
		/// Because XmlElement sits on a list, XmlSerializer writes each entry as its own repeated
		/// &lt;files&gt; element with no wrapper element.
		/// </summary>
		[XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.RedirectDBDatafile")]
		[XmlManagedMsg.ProtoMember(13548151)]
		public System.Collections.Generic.List<RedirectDBDatafile> files {
			get {return filesField;}
			set {
				filesField = value;
				filesFieldSpecified = true;
			}
		}
		public bool isfilesSet {
			get {return filesFieldSpecified;}
			set {}
		}

		private System.Int64 taskIdField;
		public bool taskIdFieldSpecified=false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8319360)]
		public System.Int64 taskId {
			get {return taskIdField;}
			set {
				taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}
		public bool istaskIdSet {
			get {return taskIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The id 374303307 matches the ProtoClass attribute on the class and the one rebuilt in
		/// getClassAttribute, so the three must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OraRedirectDataFilesReq","IdaMsg",374303307);
		}

		/// <summary>
		/// Example: for 8319360, 8319360 % 10 = 0 selects case 0, which boxes taskId and returns
		/// its flag. The value is returned even when the flag is false, so callers must check the
		/// returned bool. An id whose residue matches a case but whose exact value does not breaks
		/// out and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
				switch(fieldId){
					case 8319360:
						{
							 fieldValue=(object)this.taskId;
							return this.taskIdFieldSpecified;
						}
				}
				break;
				case 1:
				switch(fieldId){
					case 13548151:
						// A null list yields a new empty list and false, even if files was set to
						// null explicitly. That list is not attached to this object, so adding to
						// it changes nothing here.
						if(this.files==null) {
							fieldValue=(object)(new System.Collections.Generic.List<RedirectDBDatafile>());
							return false;
						}else {
							fieldValue=(object) this.files ;
							return this.filesFieldSpecified;
						}
				}
				break;
				case 5:
				switch(fieldId){
					case 11182715:
						{
							 fieldValue=(object)this.restoreTime;
							return this.restoreTimeFieldSpecified;
							
						}
				}
				break;
				case 8:
				switch(fieldId){
					case 12831888:
						{
							 fieldValue=(object)this.instanceId;
							return this.instanceIdFieldSpecified;
							
						}
				}
				break;
			}
			// Reached both for unmatched residues and for unmatched ids inside a matched residue.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so every successful call raises the field's flag. The
		/// casts unbox, so the boxed type must match exactly. A boxed int passed for taskId throws
		/// InvalidCastException, and null for a value field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId%10) {
				case 0:
				switch(fieldId){
					case 8319360:
						this.taskId = (System.Int64)fieldValue;
						return;
				}
				break;
				case 1:
				switch(fieldId){
					case 13548151:
						this.files = (System.Collections.Generic.List<RedirectDBDatafile>)fieldValue;
						return;
				}
				break;
				case 5:
				switch(fieldId){
					case 11182715:
						this.restoreTime = (System.UInt64)fieldValue;
						return;
				}
				break;
				case 8:
				switch(fieldId){
					case 12831888:
						this.instanceId = (System.Int32)fieldValue;
						return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This message has no map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty element for the files list when given 13548151. Every other id gets
		/// null directly, without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 1:
				switch(fieldId){
				case 13548151:
					return (object)new RedirectDBDatafile();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Always null: there are no map fields and the base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, so "TaskId" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "restoreTime":return 11182715;
				case "instanceId":return 12831888;
				case "files":return 13548151;
				case "taskId":return 8319360;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for files, the one list field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
				switch(fieldId){
					case 8319360:return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.long_,8319360u, false,false);
				}
				break;
				case 1:
				switch(fieldId){
					case 13548151:return new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.class_,13548151u, true,false);
				}
				break;
				case 5:
				switch(fieldId){
					case 11182715:return new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.ulong_,11182715u, false,false);
				}
				break;
				case 8:
				switch(fieldId){
					case 12831888:return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888u, false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base's list and appends this class's fields in this fixed order, which
		/// differs from the switch order above.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef=base.getAllFields();
			 lstFdef.Add(new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType.ulong_,11182715u, false,false));
			 lstFdef.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888u, false,false));
			 lstFdef.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.long_,8319360u, false,false));
			 lstFdef.Add(new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType.class_,13548151u, true,false));
			return lstFdef;
		}

		/// <summary>
		/// Rebuilds new attribute objects that mirror the declarations on each property. For a
		/// known id, an attribute kind not declared on it returns null without asking the base.
		/// Only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
				switch(fieldId){
					case 8319360:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8319360);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					return null;
				}
				break;
				case 1:
				switch(fieldId){
					case 13548151:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13548151);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("files"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDBDatafile");
						}
					return null;
				}
				break;
				case 5:
				switch(fieldId){
					case 11182715:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11182715);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					return null;
				}
				break;
				case 8:
				switch(fieldId){
					case 12831888:
						switch(attributeName){
								case  XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12831888);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null and is not passed
		/// to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(374303307);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Ida_OraRedirectDataFilesReq"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
