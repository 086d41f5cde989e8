/*
 * Defines an on-demand threat scan request message whose five fields can be read and written
 * either through typed properties or by numeric field id. Each property setter stores the value
 * and raises a matching Specified flag, which the is…Set properties expose and getFieldValue
 * returns, so a field left at its default can be told apart from one that was assigned. The
 * id-based methods first branch on fieldId % 10 and then compare the full id, handing any id they
 * do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute repeat the ids, names and attributes that decorate the class and its
 * properties, so a change to one place must be made in all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg 
{
    /// <summary>
    /// The ProtoClass id 237053021 and the XmlRoot name here are repeated by getClassDef and
    /// getClassAttribute; the id-based lookups return those copies, not these attributes, so both
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(237053021)]
    [System.SerializableAttribute()]
    [XmlRoot("DM2ContentIndexing_OnDemandThreatScanReq", Namespace="", IsNullable=false)]
    public class OnDemandThreatScanReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list and reports the
        /// field as not set.
        /// </summary>
        private System.Collections.Generic.List<ThreatScanEntity> clientsField;

        /// <summary>
        /// Public and writable from outside; in this class only the clients setter changes it, and
        /// only ever to true.
        /// </summary>
        public bool clientsFieldSpecified;

        private ThreatAnalysisLevel levelTypeField;

        public bool levelTypeFieldSpecified;

        private ThreatIOCDetails IOCDetailsField;

        public bool IOCDetailsFieldSpecified;

        private ThreatScanType typeField;

        public bool typeFieldSpecified;

        private bool pelvevelHashFeedLookupField;

        public bool pelvevelHashFeedLookupFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified "clients" elements; the List attribute names
        /// ThreatScanEntity as the item type, the same type getElementInstance creates for id
        /// 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.ThreatScanEntity")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<ThreatScanEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // The flag is raised whatever the value, so clients = null still makes
                // isclientsSet true, while getFieldValue reports false for that null list.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the clients setter or a
        /// direct write to clientsFieldSpecified.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ThreatAnalysisLevel is a value type and always holds some value, so
        /// levelTypeFieldSpecified is the only sign that it was actually set; it is written as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4734174)]
        public ThreatAnalysisLevel levelType
        {
            get
            {
                return this.levelTypeField;
            }
            set
            {
                this.levelTypeField = value;
                this.levelTypeFieldSpecified = true;
            }
        }

        public bool islevelTypeSet
        {
            get
            {
                return this.levelTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, the element takes the property name IOCDetails and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1035173)]
        public ThreatIOCDetails IOCDetails
        {
            get
            {
                return this.IOCDetailsField;
            }
            set
            {
                this.IOCDetailsField = value;
                this.IOCDetailsFieldSpecified = true;
            }
        }

        public bool isIOCDetailsSet
        {
            get
            {
                return this.IOCDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like levelType, an enum written as an XML attribute whose presence is tracked only by
        /// typeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ThreatScanType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With a plain bool, false cannot tell "off" from "absent";
        /// pelvevelHashFeedLookupFieldSpecified carries that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3288236)]
        public bool pelvevelHashFeedLookup
        {
            get
            {
                return this.pelvevelHashFeedLookupField;
            }
            set
            {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag, not the bool itself: after pelvevelHashFeedLookup = false
        /// this returns true.
        /// </summary>
        public bool ispelvevelHashFeedLookupSet
        {
            get
            {
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on each call with the class name, namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandThreatScanReq", "DM2ContentIndexingMsg", 237053021);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set; for
        /// example fieldId 3575610 gives 3575610 % 10 = 0, matches case 0, yields the type enum and
        /// returns typeFieldSpecified. Ids whose last digit matches but whose full value does not
        /// leave the switch through break and reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list is replaced by a new empty list so callers always get an
                        // object, and false is returned even if clients was assigned null through
                        // its setter.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ThreatScanEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        // Same rule as clients: a null IOCDetails is reported as a new default
                        // ThreatIOCDetails and false.
                        if ((this.IOCDetails == null))
                        {
                            fieldValue = new ThreatIOCDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.IOCDetails;
                            return this.IOCDetailsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        fieldValue = this.levelType;
                        return this.levelTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        fieldValue = this.pelvevelHashFeedLookup;
                        return this.pelvevelHashFeedLookupFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including negative ids whose remainder is negative and matches
            // no case, are looked up by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful set also raises the field's
        /// Specified flag. fieldValue must be of the field's type (or null for the reference-typed
        /// fields); another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((ThreatScanType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        this.clients = ((System.Collections.Generic.List<ThreatScanEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        this.IOCDetails = ((ThreatIOCDetails)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        this.levelType = ((ThreatAnalysisLevel)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        // Unboxing to bool, and likewise to the enum fields above, throws when
                        // fieldValue is null.
                        this.pelvevelHashFeedLookup = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Creates one item object for the list field clients (id 4949512, remainder 2); any other
        /// id, even one the base class owns, gets null because base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new ThreatScanEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key type to create and null is returned
        /// for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "levelType":
                    return 4734174;
                case "IOCDetails":
                    return 1035173;
                case "type":
                    return 3575610;
                case "pelvevelHashFeedLookup":
                    return 3288236;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef each call; in this class the fourth argument is true only for the list
        /// field clients and the fifth only for the two enum fields, type and levelType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610,false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        return new XmlManagedMsg.Fdef("IOCDetails", XmlManagedMsg.PrimitiveType.class_, 1035173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        return new XmlManagedMsg.Fdef("levelType", XmlManagedMsg.PrimitiveType.enum_, 4734174,false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        return new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", XmlManagedMsg.PrimitiveType.boolean_, 3288236,false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields, in an order that
        /// differs from the property order, so callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("levelType", XmlManagedMsg.PrimitiveType.enum_, 4734174, false, true));
            flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            flist.Add(new XmlManagedMsg.Fdef("pelvevelHashFeedLookup", XmlManagedMsg.PrimitiveType.boolean_, 3288236, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
            flist.Add(new XmlManagedMsg.Fdef("IOCDetails", XmlManagedMsg.PrimitiveType.class_, 1035173, false, false));return flist;
        }

        /// <summary>
        /// For an id owned here, an attribute kind the field does not carry returns null without
        /// asking the base class; for example asking type (3575610) for XmlElementAttribute gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ThreatScanEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1035173)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1035173);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4734174)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4734174);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3288236)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3288236);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Answers only from this class's own four attributes and never calls the base class; any
        /// other kind returns null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237053021);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandThreatScanReq") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
        
    }
}
