/*
 * Describes one API message to a reflective serializer: an integer retryCounter, a list of
 * strings, a complete nested SyncCompanyPropertyRequest, and a user entity, each paired with a
 * private flag that records whether it was ever assigned. Setters raise the flags and the is...Set
 * properties read them back. The overridden lookups route by field id, first on the last decimal
 * digit and then on the full id, and pass unmatched ids to ProcessingInfoBase. Two ids here,
 * 3236602 and 3599307, have seven digits instead of eight; they are routed by last digit in the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiMsg
{
	[Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(1985265652L)]
	[XmlRoot("Api_SyncCompanyPropertySubscription", Namespace="", IsNullable=false)]
	public class SyncCompanyPropertySubscription : ProcessingInfoBase {
	
		/// <summary>
		/// retryCounter is an int, so 0 is both its default and a possible assigned value; only its
		/// flag tells them apart.
		/// </summary>
		private int retryCounterField;
		private bool retryCounterFieldSpecified;
	
		private List< string> serviceBrivilorUrlsField;
		private bool serviceBrivilorUrlsFieldSpecified;
	
		/// <summary>
		/// The whole request message is carried inside this one. When it is null, getFieldValue
		/// hands out a new empty SyncCompanyPropertyRequest rather than null.
		/// </summary>
		private SyncCompanyPropertyRequest propertyRequestField;
		private bool propertyRequestFieldSpecified;
	
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified;
	
		/// <summary>
		/// retryCounter is the only field here written as an XML attribute; the other three are
		/// child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13958708L)]
		public int retryCounter {
			get {
				return this.retryCounterField;
			}
			// Any assignment, including 0, marks retryCounter as set, and nothing in this class
			// clears the mark.
			set {
				this.retryCounterField = value;
				this.retryCounterFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter body is empty, so assigning isretryCounterSet has no effect; the flag follows
		/// retryCounter's setter alone.
		/// </summary>
		public bool isretryCounterSet {
			get {
				return this.retryCounterFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElementAttribute("serviceBrivilorUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(13499335L)]
		public List< string> serviceBrivilorUrls {
			get {
				return this.serviceBrivilorUrlsField;
			}
			set {
				this.serviceBrivilorUrlsField = value;
				this.serviceBrivilorUrlsFieldSpecified = true;
			}
		}
	
		public bool isserviceBrivilorUrlsSet {
			get {
				return this.serviceBrivilorUrlsFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3236602L)]
		public SyncCompanyPropertyRequest propertyRequest {
			get {
				return this.propertyRequestField;
			}
			set {
				this.propertyRequestField = value;
				this.propertyRequestFieldSpecified = true;
			}
		}
	
		public bool ispropertyRequestSet {
			get {
				return this.propertyRequestFieldSpecified;
			}
			set {
			}
		}
	
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
	
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// The id 1985265652 must match both the ProtoClass attribute on the class and the one
		/// built in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncCompanyPropertySubscription", "ApiMsg", 1985265652);
		}
	
		/// <summary>
		/// Returns the value through fieldValue and whether it counts as set. For example, 13958708
		/// % 10 is 8 and 3236602 % 10 is 2, so each lands in its own digit case before the exact id
		/// is compared; other ids under those digits reach the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 3236602 : {
								// A null reference field yields a fresh empty object and false,
								// even when the flag was raised by assigning null.
								if ((propertyRequest == null)) {
									fieldValue = new SyncCompanyPropertyRequest();
									return false;
								}
								fieldValue = propertyRequest;
								return this.propertyRequestFieldSpecified;
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								if ((serviceBrivilorUrls == null)) {
									fieldValue = new List< string>();
									return false;
								}
								fieldValue = serviceBrivilorUrls;
								return this.serviceBrivilorUrlsFieldSpecified;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 3599307 : {
								if ((user == null)) {
									fieldValue = new CvEntitiesMsg.UserEntity();
									return false;
								}
								fieldValue = user;
								return this.userFieldSpecified;
							}
					}
					break;
				}
				case 8 : {
					switch(fieldId) {
						case 13958708 : {
								// retryCounter is returned as is together with its flag; if never
								// assigned, the result is 0 and false.
								fieldValue = retryCounter;
								return this.retryCounterFieldSpecified;
							}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Stores through the public properties so the flags are raised. A wrong type throws
		/// InvalidCastException, and a null value for retryCounter throws NullReferenceException
		/// when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 3236602 : {
								propertyRequest = ((SyncCompanyPropertyRequest)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								serviceBrivilorUrls = ((List< string>)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 3599307 : {
								user = ((CvEntitiesMsg.UserEntity)(fieldValue));
								return ;
							}
					}
					break;
				}
				case 8 : {
					switch(fieldId) {
						case 13958708 : {
								retryCounter = ((int)(fieldValue));
								return ;
							}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id, including the string list, and does not ask the base class;
		/// getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
	
		/// <summary>
		/// Name-to-id mapping. serviceBrivilorUrls uses the same id, 13499335, as the response
		/// class, so shared fields keep a shared id across messages.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Names are compared exactly and case-sensitively; any name not listed is looked up by
			// the base class.
			switch(fieldName) {
				case "retryCounter" : {
						return 13958708;
					}
				case "serviceBrivilorUrls" : {
						return 13499335;
					}
				case "propertyRequest" : {
						return 3236602;
					}
				case "user" : {
						return 3599307;
					}
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// The fourth Fdef argument is true only for serviceBrivilorUrls, the only List-typed
		/// field; the nested request and the user are described as class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 3236602 : {
								return new XmlManagedMsg.Fdef("propertyRequest", XmlManagedMsg.PrimitiveType.class_, 3236602u, false, false);
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								return new XmlManagedMsg.Fdef("serviceBrivilorUrls", XmlManagedMsg.PrimitiveType.string_, 13499335u, true, false);
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 3599307 : {
								return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
							}
					}
					break;
				}
				case 8 : {
					switch(fieldId) {
						case 13958708 : {
								return new XmlManagedMsg.Fdef("retryCounter", XmlManagedMsg.PrimitiveType.int_, 13958708u, false, false);
							}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Appends these four fields after the base class's list, in the same order as the
		/// declarations.
		/// </summary>
		public override List< XmlManagedMsg.Fdef> getAllFields() {
			List< XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("retryCounter", XmlManagedMsg.PrimitiveType.int_, 13958708u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceBrivilorUrls", XmlManagedMsg.PrimitiveType.string_, 13499335u, true, false));
			fields.Add(new XmlManagedMsg.Fdef("propertyRequest", XmlManagedMsg.PrimitiveType.class_, 3236602u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
			return fields;
		}
	
		/// <summary>
		/// For a known id, only the attribute kinds placed on that property are returned and any
		/// other kind gives null. serviceBrivilorUrls also reports its element name and a
		/// ListAttribute naming String.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch((fieldId % 10)) {
				case 2 : {
					switch(fieldId) {
						case 3236602 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(3236602L);
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 5 : {
					switch(fieldId) {
						case 13499335 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(13499335L);
										}
									case XmlManagedMsg.AttributeEnum.ListAttribute : {
											return new global::XmlManagedMsg.ListAttribute("String");
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute("serviceBrivilorUrls") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 7 : {
					switch(fieldId) {
						case 3599307 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(3599307L);
										}
									case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
											return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
								}
								return null;
							}
					}
					break;
				}
				case 8 : {
					switch(fieldId) {
						case 13958708 : {
								switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.ProtoMember : {
											return new global::XmlManagedMsg.ProtoMember(13958708L);
										}
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
											return new XmlAttributeAttribute();
										}
								}
								return null;
							}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Rebuilds the four class-level attributes and returns null for any other kind; the values
		/// must match those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract : {
						return new global::XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass : {
						return new global::XmlManagedMsg.ProtoClass(1985265652L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
						return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription") { Namespace="", IsNullable=false};
					}
			}
			return null;
		}
	}
}
