/*
 * Defines a message class whose single field, responseFromBrivilor, is a list of
 * ProcessForAllMultiBrivilorsResponse items, along with a flag recording whether the list was
 * assigned. Under field id 5575449, the name lookup, field definitions, value access, element
 * factory and attribute rebuilding all refer to that one list. getElementInstance produces new
 * items of the element type. getFieldValue hands back a fresh empty list instead of null, so
 * readers of the value never see null from this field. Ids outside this class go to
 * ProcessingInfoBase, except in the element and map instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The XML root is App_GetProcessForAllMultiBrivilorsResponse, and class id 513596446 must
    /// match across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetProcessForAllMultiBrivilorsResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(513596446)]
    [ProtoContract()]
    public class GetProcessForAllMultiBrivilorsResponse : ProcessingInfoBase
        {
        
        /// <summary>
        /// Starts null and stays null until the property is assigned.
        /// </summary>
        private List<ProcessForAllMultiBrivilorsResponse> responseFromBrivilorField;
        
        /// <summary>
        /// Raised by any assignment to the property, including null; nothing in this class lowers
        /// it.
        /// </summary>
        private bool responseFromBrivilorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List writes each item as its own responseFromBrivilor element directly
        /// under the root, with no wrapping element. Unqualified keeps those elements without a
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("responseFromBrivilor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ProcessForAllMultiBrivilorsResponse")]
        [ProtoMember(5575449)]
        public List<ProcessForAllMultiBrivilorsResponse> responseFromBrivilor {
            get {
                return this.responseFromBrivilorField;
            }
            set {
                // The reference is stored as given, so later changes the caller makes to that list
                // are visible through this property.
                this.responseFromBrivilorField = value;
                this.responseFromBrivilorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the responseFromBrivilor setter raises the flag, so assignments here are discarded.
        /// </summary>
        public bool isresponseFromBrivilorSet {
            get {
                return this.responseFromBrivilorFieldSpecified;
            }
            set {
            }
        }
      
        public override Cdef getClassDef()
        {
            return new Cdef("GetProcessForAllMultiBrivilorsResponse", "AppMsg", 513596446);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {

                case 5575449:
                    // A null list is reported as unset even when the flag is true. Example: after
                    // responseFromBrivilor = null, this case returns a new empty list and false.
                    if (responseFromBrivilor == null)
                    {
                        // This empty list is not stored back into the field, so adding items to it
                        // leaves the object unchanged.
                        fieldValue= new List<ProcessForAllMultiBrivilorsResponse>();
                        return (false);
                    }
                    else
                    {
                        fieldValue = (object) responseFromBrivilor;
                        // A non-null list returns the flag, even when the list is empty. Example:
                        // after assigning an empty list, this returns that list and true.
                        return responseFromBrivilorFieldSpecified;
                    }

                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {

                case 5575449:
                    // The cast accepts null, and the flag is raised either way. A value of any
                    // other type throws InvalidCastException.
                    responseFromBrivilor = (List<ProcessForAllMultiBrivilorsResponse>)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId) {

                case 5575449:
                    // Each call makes a new, unset item of the list's element type. Nothing is
                    // added to the list here.
                    return new ProcessForAllMultiBrivilorsResponse();

                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId) {

                // No map field exists, so every id gets null here and in getMapValueInstance,
                // without the base being asked.
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                
                case "responseFromBrivilor":
                    return 5575449;
                    
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                 
                case 5575449:
                    // The fourth argument is true here, where the scalar fields pass false, and it
                    // is paired with PrimitiveType.class_ for a list of objects. getAllFields must
                    // repeat the same values.
                    return new Fdef("responseFromBrivilor", PrimitiveType.class_, (uint) fieldId, true, false);
                     
                default:
                    return (base.getFieldDef(fieldId));
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            
            // The list field is appended after the base fields.
            f.Add(new Fdef("responseFromBrivilor", PrimitiveType.class_, 5575449u, true, false));
                       
            return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {

                case 5575449:
                     switch(attributeName)
                    {
                        // The type name must match the List attribute on the property and the
                        // class that getElementInstance builds.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.ProcessForAllMultiBrivilorsResponse");
                        
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5575449L);
                        
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the property's XmlElement attribute with the same element
                            // name and Unqualified form, so rebuilt metadata describes the same
                            // XML shape as the declared attribute.
                            System.Xml.Serialization.XmlElementAttribute xmleResponseFromBrivilor = new System.Xml.Serialization.XmlElementAttribute("responseFromBrivilor");
                            xmleResponseFromBrivilor.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmleResponseFromBrivilor;

                        default:
                            return null;
                    }
                        

                default:
                    // Only unknown ids reach the base; for this id, attribute kinds other than
                    // List, ProtoMember and XmlElement return null.
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration above; kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513596446);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla = new System.Xml.Serialization.XmlRootAttribute("App_GetProcessForAllMultiBrivilorsResponse");
                    xmla.Namespace="";
                    xmla.IsNullable=false;
                    return xmla;

                default:
                    return null;    
            }
        }
    }
}
