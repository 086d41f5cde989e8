/*
 * Defines a request message with no fields of its own on ProcessingInfoBase, so its numeric
 * field-id methods have only a default branch and pass each call to the base class. It still
 * supplies its own class definition and class-level attributes, which must stay in step with the
 * attributes on the declaration, and returns null from the element and map instance methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984239622L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest", Namespace="", IsNullable=false)]
    public class GetExtensionsForPreviewRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The id 1984239622 must equal the one in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
	    {
		    return new Cdef("GetExtensionsForPreviewRequest", "ApiMsg", 1984239622);
	    }

	    /// <summary>
	    /// Every id is answered by ProcessingInfoBase, since the switch has no cases.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
	    }
        

	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
	    }

	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }
        
	    /// <summary>
	    /// Returns null for every id and, unlike the other id methods, never calls the base class;
	    /// the two map instance methods behave the same way.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapKeyInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    public override object getMapValueInstance(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return null;
	    }

	    /// <summary>
	    /// With no fields of its own, all names are resolved by the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
            return base.getNameToFieldId(fieldName);
	    }
        
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
	    }
        

	    /// <summary>
	    /// Adds nothing, so the list is exactly the base class's fields.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
            return base.getAllFields();
	    }

	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId%10)
		    {
                default:
                {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Returns a new copy of each of the four class-level attributes; any other kind gives null
	    /// without consulting the base class.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1984239622);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewRequest") { Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
	    }
	}
}
