/*
 * Holds three values, vCenterClientId, isVMwareVM and enabled, as a message object in which each
 * field pairs a value with a flag recording whether it was assigned. The typed properties set that
 * flag on write. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getAllFields
 * expose the same fields by numeric id and send unknown ids to ProcessingInfoBase. Each of them
 * narrows by the id's last decimal digit before comparing the exact id. getNameToFieldId converts
 * a property name into that id for name-based callers.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
        /// <summary>
        /// XmlSerializer writes this class under the root element App_PRDMMountInfo with no
        /// namespace. The ProtoClass id 509280924 is repeated in getClassDef and getClassAttribute,
        /// so they change together.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass(509280924)]
        [global::System.Xml.Serialization.XmlRoot("App_PRDMMountInfo", Namespace = "", IsNullable = false)]
	public class PRDMMountInfo : ProcessingInfoBase {

    /// <summary>
    /// All three fields are value types, so none of them can be null, and getFieldValue never
    /// substitutes a new instance the way it can for object fields. Each flag becomes true on any
    /// assignment, including false or 0.
    /// </summary>
    private ulong vCenterClientIdField;
    private bool vCenterClientIdFieldSpecified;
    private bool isVMwareVMField;
    private bool isVMwareVMFieldSpecified;
    private bool enabledField;
    private bool enabledFieldSpecified;

                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(4786129)]
		public ulong vCenterClientId
		{
			get { return this.vCenterClientIdField; }
			set {
				this.vCenterClientIdField = value;
				this.vCenterClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value, as in the other two flag properties. A flag can
		/// only be raised by assigning the field and is never cleared here.
		/// </summary>
		public bool isvCenterClientIdSet
		{
			get { return this.vCenterClientIdFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(6232725)]
		public bool isVMwareVM
		{
			get { return this.isVMwareVMField; }
			set {
				this.isVMwareVMField = value;
				this.isVMwareVMFieldSpecified = true;
			}
		}
		
		public bool isisVMwareVMSet
		{
			get { return this.isVMwareVMFieldSpecified; }
			set { }
		}


                [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [global::XmlManagedMsg.ProtoMember(1018689)]
		public bool enabled
		{
			get { return this.enabledField; }
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet
		{
			get { return this.enabledFieldSpecified; }
			set { }
		}

 
		/// <summary>
		/// Builds a new descriptor on each call, holding the class name, the namespace and the
		/// ProtoClass id.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef ("PRDMMountInfo",
                                                  "AppMsg", 509280924);
		}
		
		/// <summary>
		/// Returns the field's flag and copies its value into fieldValue. 4786129 % 10 and 1018689
		/// % 10 are both 9, so case 9 checks both ids, while 6232725 % 10 is 5. Other ids, and
		/// negative ids that give negative remainders, go to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			switch (fieldId % 10){
            
			case 5: 

				if (fieldId == 6232725) {
					fieldValue = this.isVMwareVM;
					return this.isVMwareVMFieldSpecified;
				}

				break;
            
			case 9: 

				if (fieldId == 4786129) {
					fieldValue = this.vCenterClientId;
					return this.vCenterClientIdFieldSpecified;
				}

				if (fieldId == 1018689) {
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				}

				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue );
		}
		
		/// <summary>
		/// Unboxing needs the exact type. vCenterClientId accepts only a boxed ulong, and a boxed
		/// long or int throws InvalidCastException. Null for any field here throws
		/// NullReferenceException, since all three are value types.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue){
			switch (fieldId % 10){
            
			case 5: 

				if (fieldId == 6232725) {
					this.isVMwareVM = (bool) fieldValue;
					return;
				}

				break;
            
			case 9: 

				if (fieldId == 4786129) {
					this.vCenterClientId = (ulong) fieldValue;
					return;
				}

				if (fieldId == 1018689) {
					this.enabled = (bool) fieldValue;
					return;
				}

				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call passes unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
			switch(fieldId % 10){
			
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		}
		
		/// <summary>
		/// This class has no list or map fields, so this method and both map factories return null
		/// for every id without asking the base class.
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
			
			
		/// <summary>
		/// Matches names exactly and case-sensitively. For example, "enabled" gives 1018689, and
		/// any unmatched name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                
				case "vCenterClientId": 
                                    return 4786129;

				case "isVMwareVM": 
                                    return 6232725;

				case "enabled": 
                                    return 1018689;
                    
				default :
				  return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// ulong is described as ulong_ and bool as boolean_. Both trailing flags are false for all
		/// three fields, and a type change must also reach getAllFields and the casts in
		/// setFieldValue.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch(fieldId % 10) {
                
				case 5: 

                                    if (fieldId == 6232725) {
                                        return new global::XmlManagedMsg.Fdef("isVMwareVM",global::XmlManagedMsg.PrimitiveType.boolean_,6232725,false,false);
                                    }

                                    break;
                
				case 9: 

                                    if (fieldId == 4786129) {
                                        return new global::XmlManagedMsg.Fdef("vCenterClientId",global::XmlManagedMsg.PrimitiveType.ulong_,4786129,false,false);
                                    }

                                    if (fieldId == 1018689) {
                                        return new global::XmlManagedMsg.Fdef("enabled",global::XmlManagedMsg.PrimitiveType.boolean_,1018689,false,false);
                                    }

                                    break;
                }

                return base.getFieldDef(fieldId);
            }

		/// <summary>
		/// Appends the three descriptors, in declaration order, after the base class's list, so
		/// inherited fields come first.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields(){
			List <global::XmlManagedMsg.Fdef> xl = base.getAllFields();
			xl.Add(new global::XmlManagedMsg.Fdef("vCenterClientId",global::XmlManagedMsg.PrimitiveType.ulong_,4786129,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("isVMwareVM",global::XmlManagedMsg.PrimitiveType.boolean_,6232725,false,false));
            xl.Add(new global::XmlManagedMsg.Fdef("enabled",global::XmlManagedMsg.PrimitiveType.boolean_,1018689,false,false));
			return xl;
		}

		/// <summary>
		/// Every field here carries only ProtoMember and XmlAttributeAttribute. Any other kind
		/// asked for a known id returns null instead of consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
                
				case 5: 

                                    if (fieldId == 6232725) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(6232725);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                
				case 9: 

                                    if (fieldId == 4786129) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(4786129);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    if (fieldId == 1018689) {
                                        switch (attributeName) {
                                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new global::XmlManagedMsg.ProtoMember(1018689);

                                            case  global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                                            default: 
                                                break;
                                        }

                                        return null;
                                    }

                                    break;
                }

                return base.getFieldAttribute(fieldId, attributeName);
            }

		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind gives null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();

                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(509280924);

                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Leaves all three values at their defaults and all three flags false until assigned.
		/// </summary>
		public PRDMMountInfo() {
		}
	}
}
