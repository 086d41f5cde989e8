/*
 * Defines a find-request message in the databrowse namespace. It holds four optional nested option
 * objects (mails, advanced, header, files) and two paging integers (pageSize, currentPage), and
 * each value has a flag that only its property setter turns on. Callers can also reach the fields
 * by numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of
 * these first branches on the id's last decimal digit, then matches the exact id, and hands any
 * unmatched id to ProcessingInfoBase. getNameToFieldId turns a field name into that id, and
 * getAllFields adds these six field definitions to the list the base returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Web;
using databrowseMsg;


namespace databrowseMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1680901124)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq", Namespace="", IsNullable=false)]
	public class WebServiceFindReq : ProcessingInfoBase
	{

		/// <summary>
		/// Each backing field is paired with a Specified flag that starts false. Any call to the
		/// matching setter sets the flag to true, even when the value is null or equal to the
		/// default, and nothing in this class sets it back to false.
		/// </summary>
		private WebServiceFindMailsOption mailsField;

		private bool mailsFieldSpecified;

		private WebServiceFindAdvancedOption advancedField;

		private bool advancedFieldSpecified;

		private WebServiceBrowseHeader headerField;

		private bool headerFieldSpecified;

		private WebServiceFindFilesOption filesField;

		private bool filesFieldSpecified;

		/// <summary>
		/// Starts at 1000, matching the DefaultValue declared on pageSize. Until the setter runs,
		/// getFieldValue hands back 1000 but returns false.
		/// </summary>
		private int pageSizeField = 1000;

		private bool pageSizeFieldSpecified;

		/// <summary>
		/// Starts at 0, matching the DefaultValue declared on currentPage. It reads as unset until
		/// the setter is called.
		/// </summary>
		private int currentPageField = 0;

		private bool currentPageFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569394)]
		[XmlManagedMsg.ProtoMember(2994588)]
		public WebServiceFindMailsOption mails {
			get { return this.mailsField; }
			// Assigning null still marks the field as specified. getFieldValue checks for null
			// before it looks at the flag, so it reports such a field as not set.
			set { this.mailsField = value; this.mailsFieldSpecified=true; }
		}
		public bool ismailsSet {
			get { return this.mailsFieldSpecified;}
			// The empty setter discards any assignment, so this flag can only change through the
			// mails setter. The other is...Set properties below behave the same way.
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569395)]
		[XmlManagedMsg.ProtoMember(2582562)]
		public WebServiceFindAdvancedOption advanced {
			get { return this.advancedField; }
			set { this.advancedField = value; this.advancedFieldSpecified=true; }
		}
		public bool isadvancedSet {
			get { return this.advancedFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569392)]
		[XmlManagedMsg.ProtoMember(3465869)]
		public WebServiceBrowseHeader header {
			get { return this.headerField; }
			set { this.headerField = value; this.headerFieldSpecified=true; }
		}
		public bool isheaderSet {
			get { return this.headerFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36569393)]
		[XmlManagedMsg.ProtoMember(13548151)]
		public WebServiceFindFilesOption files {
			get { return this.filesField; }
			set { this.filesField = value; this.filesFieldSpecified=true; }
		}
		public bool isfilesSet {
			get { return this.filesFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Unlike the four nested options, pageSize and currentPage are written as XML attributes
		/// rather than child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=1000)]
		[LocaleMsg(messageId=36569396)]
		[XmlManagedMsg.ProtoMember(3790640)]
		public int pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified=true;
			}
		}
		public bool ispageSizeSet {
			get { return this.pageSizeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=0)]
		[LocaleMsg(messageId=36569397)]
		[XmlManagedMsg.ProtoMember(13905832)]
		public int currentPage {
			get {
				return this.currentPageField;
			}
			set {
				this.currentPageField = value;
				this.currentPageFieldSpecified=true;
			}
		}
		public bool iscurrentPageSet {
			get { return this.currentPageFieldSpecified;}
			set {}
		}

		/// <summary>
		/// The id passed here, 1680901124, is the same one declared in ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WebServiceFindReq","databrowseMsg",1680901124);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each field id is routed by its last digit: 3790640 goes to case 0 and 13548151 to
			// case 1. Both 2582562 and 13905832 end in 2, so case 2 tests both. 2994588 goes to
			// case 8 and 3465869 to case 9. A negative id gives a negative remainder, matches no
			// case, and goes to the base.
			switch(fieldId %10) {
				case 0:
				if (fieldId==3790640) {
					// Integer fields come back boxed together with their flag. An unset pageSize
					// reads as 1000 with a false result.
					fieldValue=this.pageSize;
					return this.pageSizeFieldSpecified;
				}
				break;
				case 1:
				if (fieldId==13548151) {
					// For a null nested option, fieldValue gets a new empty instance and the
					// method returns false, so the caller always receives a non-null object.
					if (this.files==null) {
						fieldValue=new WebServiceFindFilesOption();
						return false;
					}
					else {
						fieldValue=this.files;
						return this.filesFieldSpecified;
					}
				}
				break;
				case 2:
				if (fieldId==2582562) {
					if (this.advanced==null) {
						fieldValue=new WebServiceFindAdvancedOption();
						return false;
					}
					else {
						fieldValue=this.advanced;
						return this.advancedFieldSpecified;
					}
				}
				if (fieldId==13905832) {
					fieldValue=this.currentPage;
					return this.currentPageFieldSpecified;
				}
				break;
				case 8:
				if (fieldId==2994588) {
					if (this.mails==null) {
						fieldValue=new WebServiceFindMailsOption();
						return false;
					}
					else {
						fieldValue=this.mails;
						return this.mailsFieldSpecified;
					}
				}
				break;
				case 9:
				if (fieldId==3465869) {
					if (this.header==null) {
						fieldValue=new WebServiceBrowseHeader();
						return false;
					}
					else {
						fieldValue=this.header;
						return this.headerFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public properties, so each one also sets the Specified flag. A
		/// value of the wrong type throws InvalidCastException. A null for pageSize or currentPage
		/// throws when it is unboxed, while a null for a nested option is stored and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10) {
				case 0:
				if (fieldId==3790640) {
					this.pageSize=(int)fieldValue;
					return ;
				}
				break;
				case 1:
				if (fieldId==13548151) {
					this.files=(WebServiceFindFilesOption)fieldValue;
					return ;
				}
				break;
				case 2:
				if (fieldId==2582562) {
					this.advanced=(WebServiceFindAdvancedOption)fieldValue;
					return ;
				}
				if (fieldId==13905832) {
					this.currentPage=(int)fieldValue;
					return ;
				}
				break;
				case 8:
				if (fieldId==2994588) {
					this.mails=(WebServiceFindMailsOption)fieldValue;
					return ;
				}
				break;
				case 9:
				if (fieldId==3465869) {
					this.header=(WebServiceBrowseHeader)fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch passes every call straight to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// This class declares no list or map fields, so every id returns null here without asking
		/// the base. The two methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Names must match exactly, case included. An unknown name falls through to the base
			// lookup.
			switch(fieldName ){
				case "mails" : return 2994588;
				case "advanced" : return 2582562;
				case "header" : return 3465869;
				case "files" : return 13548151;
				case "pageSize" : return 3790640;
				case "currentPage" : return 13905832;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit routing as getFieldValue. The two trailing false arguments
			// are passed the same way for all six fields.
			switch(fieldId %10) {
				case 0:
				if (fieldId==3790640) {
					return new Fdef("pageSize",PrimitiveType.int_,3790640,false,false);
				}
				break;
				case 1:
				if (fieldId==13548151) {
					return new Fdef("files",PrimitiveType.class_,13548151,false,false);
				}
				break;
				case 2:
				if (fieldId==2582562) {
					return new Fdef("advanced",PrimitiveType.class_,2582562,false,false);
				}
				if (fieldId==13905832) {
					return new Fdef("currentPage",PrimitiveType.int_,13905832,false,false);
				}
				break;
				case 8:
				if (fieldId==2994588) {
					return new Fdef("mails",PrimitiveType.class_,2994588,false,false);
				}
				break;
				case 9:
				if (fieldId==3465869) {
					return new Fdef("header",PrimitiveType.class_,3465869,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Starts from the list the base returns, then appends the two integer fields followed
			// by the four nested options. This order differs from the order the properties are
			// declared in.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("pageSize",PrimitiveType.int_,3790640,false,false));
			fields.Add(new Fdef("currentPage",PrimitiveType.int_,13905832,false,false));
			fields.Add(new Fdef("mails",PrimitiveType.class_,2994588,false,false));
			fields.Add(new Fdef("advanced",PrimitiveType.class_,2582562,false,false));
			fields.Add(new Fdef("header",PrimitiveType.class_,3465869,false,false));
			fields.Add(new Fdef("files",PrimitiveType.class_,13548151,false,false));
			return fields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10) {
				case 0:
				if (fieldId==3790640) {
					// Returns a new attribute instance that matches what is declared on the
					// property. An attribute kind that this field does not carry returns null from
					// the inner default and never reaches the base. For example, asking for
					// DefaultValueAttribute on files gives null.
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=1000};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569396};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3790640);
						default: return null;
					}
				}
				break;
				case 1:
				if (fieldId==13548151) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569393};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13548151);
						default: return null;
					}
				}
				break;
				case 2:
				if (fieldId==2582562) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569395};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2582562);
						default: return null;
					}
				}
				if (fieldId==13905832) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=0};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569397};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13905832);
						default: return null;
					}
				}
				break;
				case 8:
				if (fieldId==2994588) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569394};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2994588);
						default: return null;
					}
				}
				break;
				case 9:
				if (fieldId==3465869) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36569392};
						case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3465869);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Covers the four attributes declared on the class, with ProtoClass using id
			// 1680901124 and XmlRoot using the element name databrowse_WebServiceFindReq. Any
			// other kind returns null without asking the base.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1680901124);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
