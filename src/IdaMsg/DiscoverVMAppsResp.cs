/*
 * Defines a response message with a list of discovered application groups and a single GenericResp
 * status object. Both fields can be used through their properties or through numeric ids in
 * getFieldValue and setFieldValue. Those methods branch on the last digit of the id (0 for
 * discoveredApps, 2 for resp) and then match the exact id, sending everything else to
 * ProcessingInfoBase. Only the list field has an element type, so getElementInstance answers for
 * discoveredApps alone. The metadata methods describe the two fields with the same attributes as
 * their declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 369884674 is repeated in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverVMAppsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(369884674)]
    public class DiscoverVMAppsResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; the list itself, not a copy, is handed to callers.
        /// </summary>
        private System.Collections.Generic.List<DiscoveredApps> discoveredAppsField;
        
        /// <summary>
        /// Holds a single object, so it has no element type and no ListAttribute.
        /// </summary>
        private GenericResp respField;
        
        [System.Xml.Serialization.XmlElementAttribute("discoveredApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.DiscoveredApps")]
        [ProtoMember(5834970)]
        public System.Collections.Generic.List<DiscoveredApps> discoveredApps
        {
            get
            {
                return this.discoveredAppsField;
            }
            set
            {
                // The flag turns true on any assignment, including null.
                this.discoveredAppsField = value;
                this.discoveredAppsFieldSpecified = true;
            }
        }

        public bool discoveredAppsFieldSpecified;

        public bool isdiscoveredAppsSet
        {
            get
            {
                return this.discoveredAppsFieldSpecified;
            }
            // Writes have no effect; state changes only through the setter or
            // discoveredAppsFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                // As with the list, assigning null still marks resp as specified.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag whenever resp is non-null, so clearing it hides a
        /// present value from id-based readers.
        /// </summary>
        public bool respFieldSpecified;

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverVMAppsResp", "IdaMsg", 369884674);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 5834970 % 10 is 0 and 3496912 % 10 is 2, so each field has its own
            // outer case; an id such as 5834980 also ends in 0 but fails the inner match and goes
            // to the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 5834970:
                    if (discoveredApps == null)
                    {
                        // A null list gives back a new empty list that is not attached to the
                        // message, plus false.
                        fieldValue = new List<DiscoveredApps>();
                        return false;
                    }
                    else
                    {
                        // The stored list is returned by reference, so edits through it affect
                        // this message.
                        fieldValue = discoveredApps;
                        return discoveredAppsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    if (resp == null)
                    {
                        // A null resp gives a blank GenericResp that is not stored, and false
                        // marks it as absent.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = resp;
                        return respFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 5834970:
                    // Goes through the property, replacing the whole list and setting the flag; a
                    // non-matching type throws InvalidCastException.
                    discoveredApps = (List<DiscoveredApps>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    // Same rule for the single object: cast, store and mark as set.
                    resp = (GenericResp)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This message has no map fields, so every id is delegated.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only discoveredApps yields an element; resp and unknown ids return null without
            // asking the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 5834970:
                    // Must match the element type named in the List attribute on discoveredApps.
                    return new DiscoveredApps();
                }break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is never a key instance and the result is always null.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Names match the property names exactly; other names go to the base class.
            case "discoveredApps":
                return 5834970;
            case "resp":
                return 3496912;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default: break;
            case 0:
                switch (fieldId)
                {
                default: break;
                case 5834970:
                    // The first flag is true here because discoveredApps is a list, and false for
                    // resp below because it is a single object.
                    return new Fdef("discoveredApps", PrimitiveType.class_, 5834970, true, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                default: break;
                case 3496912:
                    return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                }
                break;
            }
            // Reached for ids whose last digit is not 0 or 2, and for unknown ids that share one
            // of those digits.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then discoveredApps and resp in declaration order.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("discoveredApps", PrimitiveType.class_, 5834970, true, false));
            fdefList.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 0:
                switch (fieldId)
                {
                case 5834970:
                    switch (attributeName)
                    {
                    // Only the list field answers ListAttribute; the same request for resp returns
                    // null.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.DiscoveredApps");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5834970);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("discoveredApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                       return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 2:
                switch (fieldId)
                {
                case 3496912:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3496912);
                    case AttributeEnum.XmlElementAttribute:
                        // Leaves the element name unset, matching the declaration, which gives no
                        // explicit name for resp.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                       return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute objects matching the class declaration; undeclared
            // kinds return null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(369884674);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(@"Ida_DiscoverVMAppsResp") { Namespace = @"", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
