/*
 * Describes a call to a REST endpoint as a message: endPoint, requestPayload and responsePayload
 * are string attributes, clientName is a list of strings, header is a list of Headers pairs and
 * error holds a GenericResp. As in Headers, every property setter marks its field as specified,
 * and generic callers read and write fields by numeric id through getFieldValue and setFieldValue,
 * which switch first on the id's last digit and then compare full ids. getElementInstance supplies
 * new Headers objects when a header list is being filled, and getFieldDef, getAllFields and the
 * attribute methods restate the declared ids and serialization attributes for code that inspects
 * the message at run time.
 */
namespace ApiMsg {
	//*****************************************************************************
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	//*****************************************************************************
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI", Namespace="", IsNullable=false)]
    //*****************************************************************************
    [ProtoContract()]
	[ProtoClass( 1980566631L)]
	public class InvokeLDAPRestAPI : ProcessingInfoBase {

		//*****************************************************************************
		private string endPointField;
		/// <summary>
		/// Set to true by every endPoint assignment, null included, and never cleared by any code
		/// here.
		/// </summary>
		private bool endPointFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 273781L)]
		public string endPoint {
			get {
				return this.endPointField;
			}
			set {
				this.endPointField = value;
				this.endPointFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the endPoint property is specified.</summary>
		public bool isendPointSet {
			get {
				return this.endPointFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the endPoint setter.
			set {
			}
		}  // isendPointSet

		//*****************************************************************************
		private List<string> clientNameField;
		/// <summary>
		/// Becomes true only when a whole list is assigned; adding items to a list already held
		/// does not touch it.
		/// </summary>
		private bool clientNameFieldSpecified;

		/// <summary>
		/// With XmlElementAttribute on a list, the serializer writes each string as its own
		/// unqualified clientName element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember( 11732214L)]
		public List<string> clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the clientName property is specified.</summary>
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}  // isclientNameSet

		//*****************************************************************************
		private string requestPayloadField;
		/// <summary>
		/// Set by every requestPayload assignment, null included.
		/// </summary>
		private bool requestPayloadFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 7952383L)]
		public string requestPayload {
			get {
				return this.requestPayloadField;
			}
			set {
				this.requestPayloadField = value;
				this.requestPayloadFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the requestPayload property is specified.</summary>
		public bool isrequestPayloadSet {
			get {
				return this.requestPayloadFieldSpecified;
			}
			set {
			}
		}  // isrequestPayloadSet

		//*****************************************************************************
		private string responsePayloadField;
		/// <summary>
		/// Set by every responsePayload assignment, null included.
		/// </summary>
		private bool responsePayloadFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 7031309L)]
		public string responsePayload {
			get {
				return this.responsePayloadField;
			}
			set {
				this.responsePayloadField = value;
				this.responsePayloadFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the responsePayload property is specified.</summary>
		public bool isresponsePayloadSet {
			get {
				return this.responsePayloadFieldSpecified;
			}
			set {
			}
		}  // isresponsePayloadSet

		//*****************************************************************************
		private List<Headers> headerField;
		private bool headerFieldSpecified;

		/// <summary>
		/// Each item is written as a separate header element, and inside it the Headers name and
		/// value appear as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.Headers")]
		[ProtoMember( 3465869L)]
		public List<Headers> header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the header property is specified.</summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}  // isheaderSet

		//*****************************************************************************
		private GenericResp errorField;
		/// <summary>
		/// Set by every error assignment; error is a nested element rather than an attribute, so
		/// the GenericResp keeps its own structure.
		/// </summary>
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember( 12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the error property is specified.</summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}  // iserrorSet


        //*****************************************************************************
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ( "InvokeLDAPRestAPI", "ApiMsg", 1980566631);
		} // getClassDef

		//*****************************************************************************
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The six ids group by last digit: 273781 under 1, 7952383 under 3, 11732214 and
			// 12898824 under 4, 7031309 and 3465869 under 9; ids sharing a digit are compared in
			// turn.
			switch(fieldId % 10) {
				case 1:
				if(fieldId == 273781) {
					fieldValue = this.endPoint;
					return this.endPointFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 7952383) {
					fieldValue = this.requestPayload;
					return this.requestPayloadFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 11732214) {
					// A null list yields a fresh empty list and false; that list is not stored, so
					// anything the caller adds to it does not reach this object.
					if(this.clientName == null) {
						fieldValue = new List<string>();
						return false;               
					} // if
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				if(fieldId == 12898824) {
					if(this.error == null) {
						// The placeholder GenericResp is likewise not stored, and false tells the
						// caller the field was never assigned.
						fieldValue = new GenericResp();
						return false; // error
					} // if
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
				case 9:
				if(fieldId == 7031309) {
					fieldValue = this.responsePayload;
					return this.responsePayloadFieldSpecified;
				}
				if(fieldId == 3465869) {
					if(this.header == null) {
						fieldValue = new List<Headers>();
						return false;               
					} // if
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
				break;
			} // switch
			// Ids not matched here may belong to fields declared in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}  // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				if(fieldId == 273781) {
					// Null passes the cast and still marks endPoint as specified.
					this.endPoint = (string)fieldValue;
					return;
				}
				break;
				case 3:
				if(fieldId == 7952383) {
					this.requestPayload = (string)fieldValue;
					return;
				}
				break;
				case 4:
				if(fieldId == 11732214) {
					// The cast needs a List<string>; the reference is stored as given, so the
					// caller and this object share the same list.
					this.clientName = (List<string>)fieldValue;
					return;
				}
				if(fieldId == 12898824) {
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
				case 9:
				if(fieldId == 7031309) {
					this.responsePayload = (string)fieldValue;
					return;
				}
				if(fieldId == 3465869) {
					// Stored by reference like clientName, so later changes to the caller's list
					// show through header.
					this.header = (List<Headers>)fieldValue;
					return;
				}
				break;
			} // switch
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue


		//*****************************************************************************
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class declares no map fields, so every id is handed to the base.
			switch(fieldId % 10) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			} // switch
		} // addMapEntryInField

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9:
				// Supplies an empty Headers for one item of the header list, presumably for the
				// caller to fill and append.
				if(fieldId == 3465869) {
					return new Headers();
				}
				break;
			} // switch
			// Every other id, clientName included, gets null without the base being asked.
			return null;
		} // getElementInstance()

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			} // switch
			return null;
		} // getMapKeyInstance()

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			} // switch
			return null;
		} // getMapValueInstance()

		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names; unknown names go to
			// the base.
			switch (fieldName) {
				case "endPoint" : return 273781;
				case "clientName" : return 11732214;
				case "requestPayload" : return 7952383;
				case "responsePayload" : return 7031309;
				case "header" : return 3465869;
				case "error" : return 12898824;
				default: return base.getNameToFieldId( fieldName);
			}
		} // getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				if(fieldId == 273781) {
					return new XmlManagedMsg.Fdef ( "endPoint", XmlManagedMsg.PrimitiveType.string_, 273781, false, false);
				}
				break;
				case 3:
				if(fieldId == 7952383) {
					return new XmlManagedMsg.Fdef ( "requestPayload", XmlManagedMsg.PrimitiveType.string_, 7952383, false, false);
				}
				break;
				case 4:
				if(fieldId == 11732214) {
					// The fourth argument is true only for the two list fields, clientName and
					// header, while error is a single class_ field with false.
					return new XmlManagedMsg.Fdef ( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, true, false);
				}
				if(fieldId == 12898824) {
					return new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				break;
				case 9:
				if(fieldId == 7031309) {
					return new XmlManagedMsg.Fdef ( "responsePayload", XmlManagedMsg.PrimitiveType.string_, 7031309, false, false);
				}
				if(fieldId == 3465869) {
					return new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.class_, 3465869, true, false);
				}
				break;
			}
			return base.getFieldDef( fieldId);
		} // getFieldDef

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries are appended after the base ones in an order that differs from the property
			// declarations: the three strings, then the two lists, then error.
			List<XmlManagedMsg.Fdef> theFields = base.getAllFields();
			theFields.Add ( new XmlManagedMsg.Fdef ( "endPoint", XmlManagedMsg.PrimitiveType.string_, 273781, false, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "requestPayload", XmlManagedMsg.PrimitiveType.string_, 7952383, false, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "responsePayload", XmlManagedMsg.PrimitiveType.string_, 7031309, false, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, true, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "header", XmlManagedMsg.PrimitiveType.class_, 3465869, true, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false) );
			return theFields;
		} // getAllFields

		//*****************************************************************************
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
				if(fieldId == 273781) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						} // AttributeEnum.XmlAttributeAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(273781L);
						} // AttributeEnum.ProtoMember
					}  // switch
					// A known id asked for any other attribute kind yields null rather than
					// reaching the base.
					return null;
				}
				break;
				case 3:
				if(fieldId == 7952383) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						} // AttributeEnum.XmlAttributeAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(7952383L);
						} // AttributeEnum.ProtoMember
					}  // switch
					return null;
				}
				break;
				case 4:
				if(fieldId == 11732214) {
					switch(attributeName) {
						// The list fields answer ListAttribute and XmlElementAttribute, not
						// XmlAttributeAttribute, matching how they are declared.
						case AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("String");
						} // AttributeEnum.ListAttribute
						case AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("clientName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						} // AttributeEnum.XmlElementAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11732214L);
						} // AttributeEnum.ProtoMember
					}  // switch
					return null;
				}
				if(fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: {
							// No element name is passed, so the serializer falls back to the
							// property name error.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						} // AttributeEnum.XmlElementAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(12898824L);
						} // AttributeEnum.ProtoMember
					}  // switch
					return null;
				}
				break;
				case 9:
				if(fieldId == 7031309) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						} // AttributeEnum.XmlAttributeAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(7031309L);
						} // AttributeEnum.ProtoMember
					}  // switch
					return null;
				}
				if(fieldId == 3465869) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("ApiMsg.Headers");
						} // AttributeEnum.ListAttribute
						case AttributeEnum.XmlElementAttribute: {
							return new System.Xml.Serialization.XmlElementAttribute("header") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						} // AttributeEnum.XmlElementAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3465869L);
						} // AttributeEnum.ProtoMember
					}  // switch
					// XmlAttributeAttribute and any other unlisted kind give null for header.
					return null;
				}
				break;
			} // switch
			return base.getFieldAttribute( fieldId, attributeName);
		} // getFieldAttribute

		//*****************************************************************************
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// The ProtoClass id returned here must equal the one in getClassDef and on the class
			// declaration.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				} // AttributeEnum.ProtoContract
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1980566631L);
				} // AttributeEnum.ProtoClass
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				} // AttributeEnum.SerializableAttribute
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeLDAPRestAPI") { Namespace = "", IsNullable = false };
				} // AttributeEnum.XmlRootAttribute
				default: {
					return null;
				} // AttributeEnum default
			} // switch
		} // getClassAttribute

	} // InvokeLDAPRestAPI
} // ApiMsg
