/*
 * Carries a response made of an operation type enum and two nested results, a
 * CreateStoragePolicyResp and a GenericResp, for XML and protobuf serialization and for the
 * id-based field access defined by ProcessingInfoBase. Setters store the value and raise a
 * Specified flag that getFieldValue returns alongside it. Id lookups switch on fieldId % 10 and
 * then require an exact id, deferring everything else to the base class. Unlike
 * CreateStoragePolicyResp, no property here carries a LocaleMsgAttribute, so getFieldAttribute
 * returns null for that kind.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(515393065)]
public class StoragePolicyOperationWrapperResp : ProcessingInfoBase 
{
	private CreateStoragePolicyResp createStoragePolicyRespField;

			/// <summary>
			/// Set to true by any assignment through createStoragePolicyResp, null included;
			/// nothing in this class clears it.
			/// </summary>
			private bool createStoragePolicyRespFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6374241)] public CreateStoragePolicyResp createStoragePolicyResp {
        get {
                    return this.createStoragePolicyRespField;
                }
        set {
                
					this.createStoragePolicyRespField = value;
					this.createStoragePolicyRespFieldSpecified = true;
				
            }
    }

				
/// <summary>
/// The empty setter drops any value written to it, so only the createStoragePolicyResp setter
/// changes what this reports.
/// </summary>
public bool iscreateStoragePolicyRespSet {
				get {
				    return this.createStoragePolicyRespFieldSpecified;
				}
				set {
				}
				}
			
	private GenericResp updateStoragePolicyRespField;

			private bool updateStoragePolicyRespFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3776308)] public GenericResp updateStoragePolicyResp {
        get {
                    return this.updateStoragePolicyRespField;
                }
        set {
                
					this.updateStoragePolicyRespField = value;
					this.updateStoragePolicyRespFieldSpecified = true;
				
            }
    }

				
public bool isupdateStoragePolicyRespSet {
				get {
				    return this.updateStoragePolicyRespFieldSpecified;
				}
				set {
				}
				}
			
	private StoragePolicyOperationWrapperReqType opReqTypeField;

			/// <summary>
			/// An enum cannot be null, so this flag is the only way to tell an assigned opReqType
			/// from its default value.
			/// </summary>
			private bool opReqTypeFieldSpecified;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11048919)] public StoragePolicyOperationWrapperReqType opReqType {
        get {
                    return this.opReqTypeField;
                }
        set {
                
					this.opReqTypeField = value;
					this.opReqTypeFieldSpecified = true;
				
            }
    }

				
public bool isopReqTypeSet {
				get {
				    return this.opReqTypeFieldSpecified;
				}
				set {
				}
				}
			
		/// <summary>
		/// The class number matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
				return new Cdef("StoragePolicyOperationWrapperResp", "AppMsg", 515393065);
			}
		/// <summary>
		/// Dispatch example: 6374241 % 10 is 1 and 3776308 % 10 is 8, so each lands in its own case
		/// before the exact comparison. A null nested response yields a new empty instance of its
		/// declared type and a false return. opReqType is returned as stored, together with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) 
		{
			switch(fieldId % 10) {
				case 1:
				
				if (fieldId == (6374241)) {
					// The null check precedes the flag, so an explicit null assignment still reads
					// as not set here.
					if((this.createStoragePolicyResp == null)) {
						fieldValue = new CreateStoragePolicyResp();
						return false;
					} else {
						fieldValue = this.createStoragePolicyResp;
						return this.createStoragePolicyRespFieldSpecified;
					}
				}
				break;
				case 8:
				
				if (fieldId == (3776308)) {
					if((this.updateStoragePolicyResp == null)) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = this.updateStoragePolicyResp;
						return this.updateStoragePolicyRespFieldSpecified;
					}
				}
				break;
				case 9:
				
				if (fieldId == (11048919)) {
					fieldValue = this.opReqType;
					return this.opReqTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so each also raises the Specified flag. A mismatched
		/// type makes the cast throw, and a null value throws for opReqType because it is an enum.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue ) 
		{
			switch(fieldId % 10) {
				case 1:
				
				if (fieldId == (6374241)) {
					this.createStoragePolicyResp = ((CreateStoragePolicyResp)(fieldValue));
					return;
				}
				break;
				case 8:
				
				if (fieldId == (3776308)) {
					this.updateStoragePolicyResp = ((GenericResp)(fieldValue));
					return;
				}
				break;
				case 9:
				
				if (fieldId == (11048919)) {
					this.opReqType = ((StoragePolicyOperationWrapperReqType)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without deferring to the base class; the two methods below do
		/// the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive name lookup; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName) {
				case "createStoragePolicyResp": return 6374241;
				case "updateStoragePolicyResp": return 3776308;
				case "opReqType": return 11048919;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// opReqType is the only enum here and the only descriptor whose last flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				
				if (fieldId == (6374241)) {
					return new Fdef( "createStoragePolicyResp", PrimitiveType.class_, 6374241, false , false );
				}
				break;
				case 8:
				
				if (fieldId == (3776308)) {
					return new Fdef( "updateStoragePolicyResp", PrimitiveType.class_, 3776308, false , false );
				}
				break;
				case 9:
				
				if (fieldId == (11048919)) {
					return new Fdef( "opReqType", PrimitiveType.enum_, 11048919, false , true );
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds three descriptors after the base class's list, starting with opReqType rather than
		/// following the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
				List<Fdef> returnList = base.getAllFields();
				returnList.Add(new Fdef("opReqType", PrimitiveType.enum_, 11048919, false , true ));
				returnList.Add(new Fdef("createStoragePolicyResp", PrimitiveType.class_, 6374241, false , false ));
				returnList.Add(new Fdef("updateStoragePolicyResp", PrimitiveType.class_, 3776308, false , false ));
				return returnList;
			}
		
		/// <summary>
		/// For a known id, only ProtoMember and that field's XML element or attribute kind are
		/// answered. Other kinds return null rather than deferring, while unknown ids fall to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
				
					if (fieldId == (6374241)) {
						switch(attributeName) { 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 6374241 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 8:
				
					if (fieldId == (3776308)) {
						switch(attributeName) { 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 3776308 );
							case AttributeEnum.XmlElementAttribute:
							    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
				break;
				case 9:
				
					if (fieldId == (11048919)) {
						switch(attributeName) { 
							case AttributeEnum.ProtoMember:
							    return new ProtoMember( 11048919 );
							case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes with fresh instances; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				   case AttributeEnum.ProtoContract:
					    return new ProtoContract();
						case AttributeEnum.ProtoClass:
							return new ProtoClass( 515393065 );
						case AttributeEnum.SerializableAttribute:
					    return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
					    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp") { Namespace = "", IsNullable = false };
				}
				return null;
			}
}
}
