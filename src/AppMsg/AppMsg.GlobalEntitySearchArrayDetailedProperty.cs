/*
 * Defines a message type that adds no fields of its own to ProcessingInfoBase and only gives it a
 * separate class id and XML root name. Field values, names, definitions and field attributes are
 * all looked up in the base, so the class identity is the only thing that differs from the base
 * type.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(517_329_136)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchArrayDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchArrayDetailedProperty : ProcessingInfoBase
    {
		

		// constructor 
		public GlobalEntitySearchArrayDetailedProperty(): base() {
		}
		
		/// <summary>
		/// The id must match the ProtoClass attribute on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("GlobalEntitySearchArrayDetailedProperty", "AppMsg", 517_329_136);
		}
		
		/// <summary>
		/// With no fields of its own, every id is resolved by the base.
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
		/// Every name is resolved only by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base list unchanged, because this class adds no fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    System.Collections.Generic.List<Fdef> v = base.getAllFields();

		    return v;
		}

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
                    return new ProtoClass(517_329_136);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArrayDetailedProperty"){ Namespace="", IsNullable=false };
            }
            return null;
        }
		
    }
}
