/*
 * Holds one name/value pair as a message class whose two string fields can be read and written
 * either through the plain properties or by numeric field id, for callers that walk messages
 * generically through the ProcessingInfoBase overrides. Each property setter records that its
 * field was assigned, and getFieldValue returns that flag so a caller can tell an assigned field
 * from one left at its default. The id lookups switch on the id's last decimal digit, then compare
 * the full id, and pass any unmatched id to the base class. The field ids, class id and attribute
 * values repeated in the metadata methods have to match the attributes declared on the class and
 * properties.
 */
namespace ApiMsg {
	//*****************************************************************************
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	//*****************************************************************************
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_Headers", Namespace="", IsNullable=false)]
    //*****************************************************************************
    [ProtoContract()]
	[ProtoClass( 1990199142L)]
	public class Headers : ProcessingInfoBase {

		//*****************************************************************************
		private string headerNameField;
		/// <summary>
		/// Set to true by every headerName assignment, an assignment of null included, and never
		/// cleared by any code here.
		/// </summary>
		private bool headerNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 14402232L)]
		public string headerName {
			get {
				return this.headerNameField;
			}
			set {
				this.headerNameField = value;
				this.headerNameFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the headerName property is specified.</summary>
		public bool isheaderNameSet {
			get {
				return this.headerNameFieldSpecified;
			}
			// Assignments are ignored, so the flag can only change through the headerName setter.
			set {
			}
		}  // isheaderNameSet

		//*****************************************************************************
		private string headerValueField;
		private bool headerValueFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember( 872164L)]
		public string headerValue {
			get {
				return this.headerValueField;
			}
			set {
				this.headerValueField = value;
				this.headerValueFieldSpecified = true;
			}
		}

		/// <summary>Gets or sets a value indicating whether the headerValue property is specified.</summary>
		public bool isheaderValueSet {
			get {
				return this.headerValueFieldSpecified;
			}
			set {
			}
		}  // isheaderValueSet


        //*****************************************************************************
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ( "Headers", "ApiMsg", 1990199142);
		} // getClassDef

		//*****************************************************************************
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit is only a first filter: 14402232 % 10 is 2 and 872164 % 10 is 4, so a
			// new field has to go under the case for its own last digit and then be matched by
			// full id.
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 14402232) {
					fieldValue = this.headerName;
					// The result is the specified flag, not a null check, so a field explicitly
					// set to null still reports true.
					return this.headerNameFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 872164) {
					fieldValue = this.headerValue;
					return this.headerValueFieldSpecified;
				}
				break;
			} // switch
			// Ids not matched here may belong to fields declared in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}  // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 14402232) {
					// The cast throws InvalidCastException for a non-string value, while null
					// passes and still marks the field as specified because it goes through the
					// property setter.
					this.headerName = (string)fieldValue;
					return;
				}
				break;
				case 4:
				if(fieldId == 872164) {
					this.headerValue = (string)fieldValue;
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
			} // switch
			// Returns null for every id without consulting the base, unlike the value and
			// definition lookups.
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
			// Names are matched case-sensitively against the property names, so "HeaderName" falls
			// through to the base.
			switch (fieldName) {
				case "headerName" : return 14402232;
				case "headerValue" : return 872164;
				default: return base.getNameToFieldId( fieldName);
			}
		} // getNameToFieldId

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 14402232) {
					return new XmlManagedMsg.Fdef ( "headerName", XmlManagedMsg.PrimitiveType.string_, 14402232, false, false);
				}
				break;
				case 4:
				if(fieldId == 872164) {
					return new XmlManagedMsg.Fdef ( "headerValue", XmlManagedMsg.PrimitiveType.string_, 872164, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId);
		} // getFieldDef

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// This class's two fields are appended after whatever entries the base list already
			// holds.
			List<XmlManagedMsg.Fdef> theFields = base.getAllFields();
			theFields.Add ( new XmlManagedMsg.Fdef ( "headerName", XmlManagedMsg.PrimitiveType.string_, 14402232, false, false) );
			theFields.Add ( new XmlManagedMsg.Fdef ( "headerValue", XmlManagedMsg.PrimitiveType.string_, 872164, false, false) );
			return theFields;
		} // getAllFields

		//*****************************************************************************
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 14402232) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						} // AttributeEnum.XmlAttributeAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(14402232L);
						} // AttributeEnum.ProtoMember
					}  // switch
					// A known id asked for any other attribute kind yields null rather than
					// reaching the base.
					return null;
				}
				break;
				case 4:
				if(fieldId == 872164) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						} // AttributeEnum.XmlAttributeAttribute
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(872164L);
						} // AttributeEnum.ProtoMember
					}  // switch
					return null;
				}
				break;
			} // switch
			return base.getFieldAttribute( fieldId, attributeName);
		} // getFieldAttribute

		//*****************************************************************************
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level attributes on request; the ProtoClass id here must equal
			// the one in getClassDef and on the class declaration.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				} // AttributeEnum.ProtoContract
				case AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(1990199142L);
				} // AttributeEnum.ProtoClass
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				} // AttributeEnum.SerializableAttribute
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("Api_Headers") { Namespace = "", IsNullable = false };
				} // AttributeEnum.XmlRootAttribute
				default: {
					return null;
				} // AttributeEnum default
			} // switch
		} // getClassAttribute

	} // Headers
} // ApiMsg
