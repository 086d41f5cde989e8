/*
 * Carries a request with five optional integer identifiers and a launchAutoDiscover boolean. Each
 * value is stored in a private field next to a public flag that the property setter turns on. The
 * flags let the id-keyed accessors report whether a value was assigned, since an unassigned int
 * reads as 0 and an unassigned bool as false. getNameToFieldId turns a field name into its numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the field by the
 * id's last digit plus an exact comparison, and pass unknown ids to ProcessingInfoBase. No field
 * is a list or map, so the element and map instance hooks return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Text.Json.Serialization;
using System.Text.Json;

namespace IdaMsg{
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so a change here needs the same change there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(384701319)]
    [XmlRoot("Ida_LaunchOffice365V2AutoDiscoverReq", Namespace="", IsNullable = false)]

    public class LaunchOffice365V2AutoDiscoverReq : ProcessingInfoBase
    {


        /// <summary>
        /// Each private value field below pairs with a public Specified flag. The field holds the
        /// value, and the flag records that the setter ran, which a default value alone cannot
        /// show.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Public and writable, so it can be reset without touching the value; the issubclientIdSet
        /// wrapper below only reads it.
        /// </summary>
        public bool subclientIdFieldSpecified;


        private int clientIdField;

        public bool clientIdFieldSpecified;


        private int instanceIdField;

        public bool instanceIdFieldSpecified;


        private int appTypeField;

        public bool appTypeFieldSpecified;


        private int instanceTypeField;

        public bool instanceTypeFieldSpecified;


        private bool launchAutoDiscoverField;

        public bool launchAutoDiscoverFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]

        public int subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {

                // Any assignment, including 0 or a negative number, marks the id as set; no range
                // check is made, and the value is stored as given.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards any assignment, so this acts as a read-only view of
        /// subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet {get {return subclientIdFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]

        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {

                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }


        public bool isclientIdSet {get {return clientIdFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]

        public int instanceId
        {
            get {
                return this.instanceIdField;
            }
            set {

                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }


        public bool isinstanceIdSet {get {return instanceIdFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]

        public int appType
        {
            get {
                return this.appTypeField;
            }
            set {

                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }


        public bool isappTypeSet {get {return appTypeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063)]

        public int instanceType
        {
            get {
                return this.instanceTypeField;
            }
            set {

                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }


        public bool isinstanceTypeSet {get {return instanceTypeFieldSpecified;} set {}}

        /// <summary>
        /// The declared default of false equals the field's own initial value, so a fresh object
        /// already reads false here. launchAutoDiscoverFieldSpecified stays false until the setter
        /// runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(9510411)]

        public bool launchAutoDiscover
        {
            get {
                return this.launchAutoDiscoverField;
            }
            set {

                this.launchAutoDiscoverField = value;
                this.launchAutoDiscoverFieldSpecified = true;
            }
        }


        public bool islaunchAutoDiscoverSet {get {return launchAutoDiscoverFieldSpecified;} set {}}

        override public Cdef getClassDef()
        {
            return new Cdef("LaunchOffice365V2AutoDiscoverReq", "IdaMsg", 384701319);
        }

        /// <summary>
        /// Two ids end in 1 and two end in 8, so those cases test each full id in turn. For
        /// 9510411, 9510411 % 10 is 1, the 11371771 check fails, and the next check matches
        /// launchAutoDiscover. An id with a matching digit but no exact match, such as 21, breaks
        /// out to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 11371771) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;

                    }
                    if(fieldId == 9510411) {
                        // The value is written even when unset, so fieldValue holds false for an
                        // unassigned flag; only the return value tells unset from an explicit
                        // false.
                        fieldValue = launchAutoDiscover;
                        return launchAutoDiscoverFieldSpecified;

                    }
                    break;
                case 3:
                    if(fieldId == 542063) {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;

                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;

                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;

                    }
                    if(fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;

                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values arrive boxed, and each cast unboxes to the exact type. A boxed long or a string
        /// for an int field throws InvalidCastException, and null throws NullReferenceException.
        /// Assigning through the properties also raises the matching specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 11371771) {
                        this.appType = (int) fieldValue;
                        return;
                    }
                    // launchAutoDiscover shares the last digit 1 with appType, so it is reached
                    // only after the 11371771 comparison fails.
                    if(fieldId == 9510411) {
                        this.launchAutoDiscover = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 542063) {
                        this.instanceType = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        this.subclientId = (int) fieldValue;
                        return;
                    }
                    // instanceId shares the last digit 8 with subclientId, so both ids must stay
                    // listed under case 8 for either to be found.
                    if(fieldId == 12831888) {
                        this.instanceId = (int) fieldValue;
                        return;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call passes to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for all ids, inherited ones included, because the base class is not
        /// consulted.
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. For example, "clientId" yields 2438726,
        /// which the id-keyed methods then route through case 6, since 2438726 % 10 is 6.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName) {
                 case "subclientId": 
                     return 10794118;

                 case "clientId": 
                     return 2438726;

                 case "instanceId": 
                     return 12831888;

                 case "appType": 
                     return 11371771;

                 case "instanceType": 
                     return 542063;

                 case "launchAutoDiscover": 
                     return 9510411;

                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is scalar, so each Fdef passes false as the fourth argument;
        /// launchAutoDiscover is the only one typed boolean_.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                    }
                    if(fieldId == 9510411) {
                        return new Fdef("launchAutoDiscover", PrimitiveType.boolean_, 9510411, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 542063) {
                        return new Fdef("instanceType", PrimitiveType.int_, 542063, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    }
                    if(fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base call, so inherited fields come first. This class's
        /// six definitions follow in declaration order, not in the digit grouping the switches use.
        /// </summary>
        override public List<Fdef> getAllFields(){
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            flds.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            flds.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            flds.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            flds.Add(new Fdef("instanceType", PrimitiveType.int_, 542063, false, false));
            flds.Add(new Fdef("launchAutoDiscover", PrimitiveType.boolean_, 9510411, false, false));
            return flds;
        }
        

        /// <summary>
        /// A matched field answers only for the attributes it declares and returns null for any
        /// other without asking the base class. Only launchAutoDiscover also reports a
        /// DefaultValueAttribute, built with defaultValue false to mirror the attribute on its
        /// property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 11371771) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 9510411) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(9510411);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 542063) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10794118);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if(fieldId == 12831888) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The default case returns null rather than deferring to the base class. Unlike
        /// GetOffice365OneDriveV2PseudoClientsReq, no StoredProcedureAttribute is offered here.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(384701319);

                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_LaunchOffice365V2AutoDiscoverReq"){Namespace="", IsNullable=false};

                default: return null;
            }
        }

    }
}
