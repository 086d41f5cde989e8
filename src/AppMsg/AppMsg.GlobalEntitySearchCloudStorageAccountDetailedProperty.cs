/*
 * Defines a message type with no fields of its own beyond ProcessingInfoBase, which differs from
 * the base only in its class id and XML root name. Every field-level lookup is passed to the base,
 * and only the class definition and class attributes are answered here.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(518_423_518)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchCloudStorageAccountDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchCloudStorageAccountDetailedProperty : ProcessingInfoBase
    {
		

		// constructor 
		public GlobalEntitySearchCloudStorageAccountDetailedProperty(): base() {
		}
		
		/// <summary>
		/// The id must agree with the ProtoClass attribute on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchCloudStorageAccountDetailedProperty", "AppMsg", 518_423_518);
		}
		
		/// <summary>
		/// Every id is resolved by the base, because this class has no fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId) {
		        
                default:
                base.setFieldValue(fieldId,fieldValue);
                break;
            }
		}
    
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch(fieldId) {
		        
                default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                break;
            }
		}

		/// <summary>
		/// Returns null for every id without asking the base; the two map lookups below do the
		/// same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		public override object getMapKeyInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}
		
		public override object getMapValueInstance(int fieldId) {
		    switch(fieldId) {
		        default:
		        return null;
        }
		}

		/// <summary>
		/// Only the base resolves names here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base list is returned unchanged, because nothing is appended.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();

		    return v;
		}

    	/// <summary>
    	/// The base answers all field attribute requests.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
        /// <summary>
        /// Rebuilds the class declaration's attributes as objects; any other kind returns null
        /// without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518_423_518);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudStorageAccountDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
