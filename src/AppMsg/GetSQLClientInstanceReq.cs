/*
 * Defines a request message that carries five optional integer settings. Each setting has a
 * "specified" flag that its property setter turns on, so callers can tell an explicit value, even
 * 0, from one never assigned. The fields can be reached three ways: as XML attributes, as protobuf
 * members, and through a by-id interface. The by-id methods first switch on the last decimal digit
 * of the numeric field id and then on the full id, and they pass any id they do not match to
 * ProcessingInfoBase. A caller holding only a field name first gets the id from getNameToFieldId
 * and then uses the by-id methods. Class-level metadata comes from getClassAttribute, which
 * restates the declared class attributes in code and also answers for a stored-procedure
 * attribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass id 518852390 and the root element
    /// name as literals. A change to either value here must also be made there, or the by-id view
    /// and the declared attributes will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceReq", Namespace = "", IsNullable = false)]
    [ProtoClass(518852390)]
    [ProtoContract()]
    [Serializable()]
    public class GetSQLClientInstanceReq : ProcessingInfoBase {
        #region flat_class_and_fields
        // fields
        
        private int clientIdField;

        /// <summary>
        /// Starts false and becomes true only in the clientId setter. getFieldValue returns this
        /// flag, so a clientId never assigned reads as the value 0 together with false.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Backing value for instanceid. It is returned by getFieldValue together with
        /// instanceidFieldSpecified.
        /// </summary>
        private int instanceidField;

        private bool instanceidFieldSpecified;

        /// <summary>
        /// Backing value for flags. Like the other int fields, it is 0 until assigned.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        private int includeRestoreOnlyClientsField;
        
        private bool includeRestoreOnlyClientsFieldSpecified;
        
        private int includeAgClientsField;

        private bool includeAgClientsFieldSpecified;

        // field properties
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int clientId
        {
            get
            {
                // The getter returns the stored value whether or not it was ever set, so 0 can
                // mean either unset or set to 0.
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment marks the field as specified, including an assignment of the
                // default 0. Nothing in this class clears the flag again.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. The flag
        /// changes only through the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 12832880 ends in 0, so every by-id method finds instanceid under its case 0
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12832880)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int instanceid
        {
            get
            {
                return this.instanceidField;
            }
            set
            {
                this.instanceidField = value;
                // Marking the field here means that setFieldValue, which assigns through this
                // property, also marks it.
                this.instanceidFieldSpecified = true;
            }
        }

        public bool isinstanceidSet
        {
            get
            {
                return this.instanceidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// flags has no DefaultValue attribute, unlike the other four int properties. Accordingly,
        /// getFieldAttribute returns null when asked for DefaultValueAttribute on id 13627015,
        /// which ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        [LocaleMsg(messageId=36317946)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11193366 ends in 6, the same last digit as clientId's 2438726. Both fields
        /// therefore share the case 6 branch of every dispatch switch and are told apart by the
        /// inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11193366)]
        [LocaleMsg(messageId=36317947)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int includeRestoreOnlyClients {
            get {
                return this.includeRestoreOnlyClientsField;
            }
            set {
                this.includeRestoreOnlyClientsField = value;
                this.includeRestoreOnlyClientsFieldSpecified = true;
            }
        }
        
        public bool isincludeRestoreOnlyClientsSet {
            get {
                return this.includeRestoreOnlyClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2409274 ends in 4, so this field is matched under case 4. Its LocaleMsg id
        /// 36317948 is also returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2409274)]
        [LocaleMsg(messageId=36317948)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int includeAgClients {
            get {
                return this.includeAgClientsField;
            }
            set {
                this.includeAgClientsField = value;
                this.includeAgClientsFieldSpecified = true;
            }
        }
        
        public bool isincludeAgClientsSet {
            get {
                return this.includeAgClientsFieldSpecified;
            }
            set {
            }
        }

        // reflection based get/set methods
        public override Cdef getClassDef() {
            // Returns a new Cdef on every call, holding the class name, the namespace and the same
            // id as the ProtoClass attribute.
            return new Cdef("GetSQLClientInstanceReq", "AppMsg", 518852390);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full id is matched. For example,
            // 2438726 % 10 = 6 selects case 6, whose inner switch then picks clientId. A new field
            // must go under the case for its own id % 10, or lookups for it fall through to the
            // base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    switch (fieldId) {
                        case 12832880:
                            fieldValue = this.instanceid;
                            // fieldValue is written even when the flag is false. An unset field
                            // therefore yields a boxed 0 and a false result, not an untouched
                            // fieldValue.
                            return this.instanceidFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2409274:
                            fieldValue = this.includeAgClients;
                            return this.includeAgClientsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 11193366:
                            fieldValue = this.includeRestoreOnlyClients;
                            // Shares the case 6 branch with clientId. The outer digit matched, but
                            // only the exact id 11193366 reaches this line.
                            return this.includeRestoreOnlyClientsFieldSpecified;
                    }
                    break;
            }

            // Any id not matched above, whether the last digit or the inner id failed, is handed
            // to the base implementation, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values are unboxed with (int). A boxed long throws InvalidCastException and null
            // throws NullReferenceException, before any field is changed.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    switch (fieldId) {
                        case 12832880:
                            // Assigns through the property rather than the backing field, so the
                            // field's specified flag also becomes true.
                            this.instanceid = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2409274:
                            this.includeAgClients = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return;
                        case 11193366:
                            this.includeRestoreOnlyClients = (int)fieldValue;
                            return;
                    }
                    break;
            }

            // Ids not declared in this class are forwarded to the base implementation, using the
            // same two-step dispatch as getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
            // All five fields are plain ints and none is a map, so the switch matches nothing and
            // every call goes to the base implementation.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, since no field here holds
            // elements.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, since no field here is a map and so none has a key type.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, returns null for any id.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;
        }

        //field id by field name
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive against the property names. For example, "flags" gives
            // 13627015, while "Flags" or any unknown name goes to the base lookup.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "instanceid":
                    return 12832880;
                case "flags":
                    return 13627015;
                case "includeRestoreOnlyClients":
                    return 11193366;
                case "includeAgClients":
                    return 2409274;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same name, type and id as the matching entry
            // in getAllFields. The two methods must be changed together when a field is added or
            // renamed.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    switch (fieldId) {
                        case 12832880:
                            return new Fdef("instanceid", PrimitiveType.int_, 12832880, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2409274:
                            return new Fdef("includeAgClients", PrimitiveType.int_, 2409274, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        case 11193366:
                            return new Fdef("includeRestoreOnlyClients", PrimitiveType.int_, 11193366, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends this class's five fields, in declaration order, after whatever the base list
            // already holds.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            ret.Add(new Fdef("instanceid", PrimitiveType.int_, 12832880, false, false));
            ret.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            ret.Add(new Fdef("includeRestoreOnlyClients", PrimitiveType.int_, 11193366, false, false));
            ret.Add(new Fdef("includeAgClients", PrimitiveType.int_, 2409274, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute instance that mirrors what is declared on the property, or
            // null when that property lacks the attribute. For example, (13627015,
            // DefaultValueAttribute) returns null, and (2438726, LocaleMsgAttribute) also returns
            // null because clientId has no LocaleMsg. Only ids not matched here reach the base
            // class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    switch (fieldId) {
                        case 12832880:
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(12832880);
                            if (attributeName == AttributeEnum.DefaultValueAttribute)
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2409274:
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(2409274);
                            if (attributeName == AttributeEnum.DefaultValueAttribute)
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 36317948 };
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(13627015);
                            if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 36317946 };
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(2438726);
                            if (attributeName == AttributeEnum.DefaultValueAttribute)
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                            return null;
                        case 11193366:
                            if (attributeName == AttributeEnum.ProtoMember)
                                return new ProtoMember(11193366);
                            if (attributeName == AttributeEnum.DefaultValueAttribute)
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            if (attributeName == AttributeEnum.LocaleMsgAttribute)
                                return new LocaleMsgAttribute() { messageId = 36317947 };
                            if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                return new XmlAttributeAttribute();
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never consults the base class. Any attribute kind other than the five checked here
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                // Namespace "" and IsNullable false copy the XmlRoot declaration on the class.
                XmlRootAttribute ret1 = new XmlRootAttribute("App_GetSQLClientInstanceReq");
                ret1.Namespace = "";
                ret1.IsNullable = false;
                return ret1;
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(518852390);
            // This attribute is answered only here and is not declared on the class, so reading
            // the type's attributes through System.Reflection would not find it.
            if (attributeName == AttributeEnum.StoredProcedureAttribute)
                return new StoredProcedureAttribute() { name = "AppGetSqlClientInstances" };
            return null;
        }
        #endregion

        /// <summary>
        /// Leaves all five values at 0 and all five specified flags false.
        /// </summary>
        public GetSQLClientInstanceReq() { }
    }
}
