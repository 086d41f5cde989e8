/*
 * Defines a message with two fields, a list of AnomalyInfo entries and a GenericResp, that can be
 * read and written either through ordinary properties or through integer field ids. Each property
 * setter also marks its field as specified. Most id-based methods first bucket an id by its last
 * decimal digit, then compare the exact id, and pass any id they do not own on to
 * ProcessingInfoBase. getFieldDef, getAllFields and the two attribute methods rebuild at runtime
 * the same names, ids and attributes that are declared on the class and its properties, so the two
 * must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1989439052 is repeated in getClassDef and getClassAttribute, and all
    /// three have to carry the same value for the declared and runtime class descriptions to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989439052L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList", Namespace="", IsNullable=false)]    
    public class AnomalyClientList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for anomalyClients. It stays null until a value is assigned, and while it
        /// is null getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.AnomalyInfo> anomalyClientsField;
        /// <summary>
        /// Becomes true on the first assignment through the anomalyClients setter, even when null
        /// is assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool anomalyClientsFieldSpecified;
        /// <summary>
        /// Backing value for ErrorResponse, null until assigned.
        /// </summary>
        private ApiMsg.GenericResp ErrorResponseField;
        /// <summary>
        /// Set to true by the ErrorResponse setter and never cleared here.
        /// </summary>
        private bool ErrorResponseFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on every call, with the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnomalyClientList", "ApiMsg", 1989439052);
        }


        //Accessor for Field <anomalyClients> Id:6423941
        [System.Xml.Serialization.XmlElement("anomalyClients", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AnomalyInfo")]
        [XmlManagedMsg.ProtoMember(6423941L)]
        public System.Collections.Generic.List<ApiMsg.AnomalyInfo> anomalyClients {
            get { return this.anomalyClientsField; }
            // Any assignment, null included, also flags the field as specified.
            set { this.anomalyClientsField = value; anomalyClientsFieldSpecified = true; }
        }

        public bool isanomalyClientsSet {
            get { return this.anomalyClientsFieldSpecified; }
            // Assignments are discarded, so the flag only changes through the anomalyClients
            // setter.
            set { }
        }

        //Accessor for Field <ErrorResponse> Id:2552393
        [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2552393L)]
        public ApiMsg.GenericResp ErrorResponse {
            get { return this.ErrorResponseField; }
            // As with anomalyClients, any assignment marks ErrorResponse as specified.
            set { this.ErrorResponseField = value; ErrorResponseFieldSpecified = true; }
        }

        public bool isErrorResponseSet {
            get { return this.ErrorResponseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether that field counts as set. Ids this class does not own go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 6423941 % 10 is 1 and 2552393 % 10 is 3, so a new field id needs handling under the
            // case for its own remainder.
            switch (fieldId % 10) // %10
            { 
                case 1:
                {
                    if (fieldId == 6423941)
                    {
                        // A null list is reported as unset, and the caller gets a fresh empty list
                        // rather than null. This holds even if null was assigned and the specified
                        // flag is true.
                        if (this.anomalyClients == null) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.AnomalyInfo>();
                            return false;
                        } // end if  
                        else {
                            fieldValue = this.anomalyClients;
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            return this.anomalyClientsFieldSpecified;
                        } // end else
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 3:
                {
                    if (fieldId == 2552393)
                    {
                        // Same null handling as the list field: a new GenericResp is returned in
                        // fieldValue and the result is false.
                        if (this.ErrorResponse == null) {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        } // end if  
                        else {
                            fieldValue = this.ErrorResponse;
                            return this.ErrorResponseFieldSpecified;
                        } // end else
                    } // end if 
                    else {
                        break;
                    } // end else
                }
            } // end switch 
            // Reached for any id whose remainder has no case here, or whose exact value did not
            // match inside its case.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 

        /// <summary>
        /// Stores fieldValue through the public setters, so the field's specified flag is set as a
        /// side effect of every successful call.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) // %10
            {
                case 1:
                {
                    if (fieldId == 6423941)
                    {
                        
                        // The cast throws InvalidCastException when fieldValue is some other type.
                        // A null value passes the cast, is stored, and still marks the field as
                        // specified.
                        this.anomalyClients = (System.Collections.Generic.List<ApiMsg.AnomalyInfo>)fieldValue;
                        return;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 3:
                {
                    if (fieldId == 2552393)
                    {
                        this.ErrorResponse = (ApiMsg.GenericResp)fieldValue;
                        return;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
            } // end switch 
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No field here is a map, so the empty switch forwards every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) // %10
            { 
                default: { break; }
            } // end switch 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a list field, so a reader can fill it before adding it
        /// to the list. Only anomalyClients is a list in this class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) // %10
            {
                case 1:
                {
                    if (fieldId == 6423941)
                    {
                        return new ApiMsg.AnomalyInfo(); 
                    }
                    // An unmatched id returns null here; ProcessingInfoBase is not consulted,
                    // unlike in getFieldValue or getFieldDef.
                    return null;
                }
            } // end switch 
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) // %10
            { 
                default: { return null; } 
            } // end switch 
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) // %10
            {
                default: { return null; }
            } // end switch 
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively, to its id. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "anomalyClients":
                    return 6423941;
                case "ErrorResponse":
                    return 2552393;

            } // end switch 
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The fourth argument is true only for the list field
        /// anomalyClients.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) // %10
            {
                case 1:
                {
                    if (fieldId == 6423941)
                    {
                        return new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(6423941uL), true, false);
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 3:
                {
                    if (fieldId == 2552393)
                    {
                        return new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(2552393uL), false, false);
                    } // end if 
                    else {
                        break;
                    } // end else
                }
            } // end switch 
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's two
        /// fields in a fixed order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("anomalyClients", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(6423941uL), true, false));
            flist.Add(new XmlManagedMsg.Fdef("ErrorResponse", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)(2552393uL), false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds on demand an attribute declared on a property, keyed by field id and attribute
        /// kind. A known field asked for an attribute it does not carry yields null rather than a
        /// base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) // %10
            {
                case 1:
                {
                    if (fieldId == 6423941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // Mirrors the XmlElement declaration on anomalyClients,
                                    // including the explicit element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalyClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfo");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6423941L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
                case 3:
                {
                    if (fieldId == 2552393)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The ErrorResponse XmlElement carries no name, matching its
                                    // declaration, so XML serialization uses the property name as
                                    // the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2552393L);
                                }
                        } // end switch 
                        return null;
                    } // end if 
                    else {
                        break;
                    } // end else
                }
            } // end switch 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1989439052L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientList") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            } // end switch 
        }
    } // end class 


} // end package
