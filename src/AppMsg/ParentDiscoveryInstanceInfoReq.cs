/*
 * Describes a request carrying an int opType, an int parentDiscoveryInstanceId and a list of
 * CloudResourceAutoDiscoveredInstanceToParentMap records. Each list element supplies its own field
 * table through the same ProcessingInfoBase overrides. Each setter raises a Specified flag, read
 * back through the is...Set getters and returned by getFieldValue, so unassigned fields can be
 * told apart from ones set to 0 or null. Field access by number goes through getNameToFieldId,
 * then getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of these tests fieldId
 * % 10 before the exact ID and hands unknown IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 508562901 is repeated in getClassDef and getClassAttribute and must
    /// stay identical in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508562901L)]
    [XmlRoot("App_ParentDiscoveryInstanceInfoReq", Namespace="", IsNullable=false)]
    public class ParentDiscoveryInstanceInfoReq : ProcessingInfoBase
    {

        /// <summary>
        /// Field ID 2907901 is also used for the discoveredInstance list of
        /// ParentDiscoveryInstanceInfoResp, so both messages number this list the same way.
        /// </summary>
        private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField;

        private bool discoveredInstanceFieldSpecified;

        /// <summary>
        /// opType and parentDiscoveryInstanceId are plain ints that default to 0. Only their
        /// Specified flags show whether a 0 was actually assigned.
        /// </summary>
        private int opTypeField;

        private bool opTypeFieldSpecified;

        private int parentDiscoveryInstanceIdField;

        private bool parentDiscoveryInstanceIdFieldSpecified;

        [XmlElement("discoveredInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap")]
        [ProtoMember(2907901L)]
        public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance
        {
            get
            {
                return this.discoveredInstanceField;
            }

            set
            {
                this.discoveredInstanceField = value;
                // Raised even when value is null, after which getFieldValue still reports false
                // because it checks for null first.
                this.discoveredInstanceFieldSpecified = true;
            }
        }

        public bool isdiscoveredInstanceSet
        {
            get
            {
                return this.discoveredInstanceFieldSpecified;
            }

            // Assignments are ignored; the flag only changes through the discoveredInstance setter
            // and never returns to false.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12335291L)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }

            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }

            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(4779350L)]
        public int parentDiscoveryInstanceId
        {
            get
            {
                return this.parentDiscoveryInstanceIdField;
            }

            set
            {
                this.parentDiscoveryInstanceIdField = value;
                this.parentDiscoveryInstanceIdFieldSpecified = true;
            }
        }

        public bool isparentDiscoveryInstanceIdSet
        {
            get
            {
                return this.parentDiscoveryInstanceIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The class ID given here is what generic code sees, and it must match the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ParentDiscoveryInstanceInfoReq", "AppMsg", 508562901);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 4779350 lands in case 0, while 2907901 and 12335291 both land
            // in case 1 and are separated by the exact comparison.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4779350)
                    {
                        fieldValue = this.parentDiscoveryInstanceId;
                        return this.parentDiscoveryInstanceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2907901)
                    {
                        // A null list is returned as a fresh empty list with false, so callers
                        // never need a null check on this field.
                        if ((this.discoveredInstance == null))
                        {
                            fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>();
                            return false;
                        }
                        fieldValue = this.discoveredInstance;
                        return this.discoveredInstanceFieldSpecified;
                    }
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the exact field type and assigns through the property, which raises
        /// the flag. A boxed long given for opType, or a list of another item type given for
        /// discoveredInstance, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4779350)
                    {
                        this.parentDiscoveryInstanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2907901)
                    {
                        this.discoveredInstance = ((List<CloudResourceAutoDiscoveredInstanceToParentMap>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12335291)
                    {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new CloudResourceAutoDiscoveredInstanceToParentMap as an item of the
        /// discoveredInstance list. Every other ID returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2907901))
                    {
                        return new CloudResourceAutoDiscoveredInstanceToParentMap();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveredInstance":
                    return 2907901;
                case "opType":
                    return 12335291;
                case "parentDiscoveryInstanceId":
                    return 4779350;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only discoveredInstance passes true as the fourth Fdef argument, matching the List
        /// attribute on that property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4779350))
                    {
                        return new Fdef("parentDiscoveryInstanceId", PrimitiveType.int_, 4779350, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2907901))
                    {
                        return new Fdef("discoveredInstance", PrimitiveType.class_, 2907901, true, false);
                    }
                    if ((fieldId == 12335291))
                    {
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then opType, parentDiscoveryInstanceId and finally the list. The
        /// list is declared first in the class, so position here does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
            res.Add(new Fdef("parentDiscoveryInstanceId", PrimitiveType.int_, 4779350, false, false));
            res.Add(new Fdef("discoveredInstance", PrimitiveType.class_, 2907901, true, false));
            return res;
        }

        /// <summary>
        /// Each call builds a new attribute object equal to the one declared on the property. A
        /// kind the field does not carry returns null, and unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4779350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4779350);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2907901)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2907901);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute at0 = new XmlElementAttribute("discoveredInstance");
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                }
                        }
                        return null;
                    }
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes one kind at a time. Kinds not on the class
        /// declaration return null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508562901);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute at1 = new XmlRootAttribute("App_ParentDiscoveryInstanceInfoReq");
                        at1.Namespace = "";
                        at1.IsNullable = false;
                        return at1;
                    }
            }
            return null;
        }
    }
}
