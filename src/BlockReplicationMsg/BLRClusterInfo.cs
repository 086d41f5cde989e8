/*
 * Holds four optional values for a cluster record: moRef, instanceId, vClientId and name. Each
 * value has a flag that its property setter raises, so callers can tell an assigned value from a
 * default. The values are reachable two ways: through attributed properties for XML and proto
 * serialization, and through integer field ids for generic code in the ProcessingInfoBase
 * hierarchy. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then bucket the id by its last decimal digit, test the exact id and pass
 * unknown ids to the base class. getClassDef, getClassAttribute and getAllFields restate the ids
 * and attributes declared on the class and properties, so every copy must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; editing one copy without the others makes the runtime metadata
    /// disagree with the declaration.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1968498528)]
    [XmlRoot("BlockReplication_BLRClusterInfo", Namespace="", IsNullable=false)]
    public class BLRClusterInfo : ProcessingInfoBase
    {
            /// <summary>
            /// Each value field here has a companion Specified flag that starts false, is raised
            /// only by the matching property setter and is never cleared anywhere in this class.
            /// </summary>
            private string moRefField;

            private bool moRefFieldSpecified;

            private uint instanceIdField;

            private bool instanceIdFieldSpecified;

            private uint vClientIdField;

            private bool vClientIdFieldSpecified;

            private string nameField;

            private bool nameFieldSpecified;
            /// <summary>
            /// The proto member number 3389329 is also the id the field-id methods below use for
            /// moRef, so both must stay equal.
            /// </summary>
            [XmlAttribute()]
            [ProtoMember(3389329)]
            public string moRef
            {
                get
                {
                    return this.moRefField;
                }
                set
                {
                    this.moRefField = value;
                    // The flag is raised on every write, including a write of null, so
                    // getFieldValue then reports moRef as present.
                    moRefFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter is empty and discards writes, so the flag can be raised only by assigning
            /// moRef and cannot be lowered through this property.
            /// </summary>
            public bool ismoRefSet
            {
                get
                {
                                    return moRefFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(12831888)]
            public uint instanceId
            {
                get
                {
                    return this.instanceIdField;
                }
                set
                {
                    this.instanceIdField = value;
                    // Assigning 0 still marks instanceId as set; a uint has no null, so the flag
                    // is the only way to tell a written 0 from the default.
                    instanceIdFieldSpecified = true;
                }
            }
            public bool isinstanceIdSet
            {
                get
                {
                                    return instanceIdFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(9094364)]
            public uint vClientId
            {
                get
                {
                    return this.vClientIdField;
                }
                set
                {
                    this.vClientIdField = value;
                    vClientIdFieldSpecified = true;
                }
            }
            public bool isvClientIdSet
            {
                get
                {
                                    return vClientIdFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [ProtoMember(3373707)]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                    nameFieldSpecified = true;
                }
            }
            public bool isnameSet
            {
                get
                {
                                    return nameFieldSpecified;
                }
                set
                {
                }
            }

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        return new Cdef("BLRClusterInfo", "BlockReplicationMsg", 1968498528);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag, so an
        /// unset field yields its default with false; on a new instance, id 3373707 gives null and
        /// false. The fieldId % 10 test narrows the checks: 9094364 % 10 is 4, so only the
        /// vClientId comparison runs. Any id this class does not own falls through to the base
        /// class, which keeps inherited fields reachable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 4) {
                if (fieldId == 9094364) {
                    fieldValue = vClientId;
                    return vClientIdFieldSpecified;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 12831888) {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 3389329) {
                    fieldValue = moRef;
                    return moRefFieldSpecified;
                }
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each call also raises the field's flag. The
        /// casts unbox directly: a boxed int passed for a uint field throws InvalidCastException,
        /// and null for a uint field throws NullReferenceException, both before anything is stored.
        /// Null for moRef or name is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 4) {
                if (fieldId == 9094364) {
                    vClientId = (uint)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 12831888) {
                    instanceId = (uint)fieldValue;
                    return;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 3389329) {
                    moRef = (string)fieldValue;
                    return;
                }
            }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int typeId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, without asking the base class;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
        int typeId = fieldId % 10;
        return null;
        }

        /// <summary>
        /// Uses case-sensitive exact matching, so "Name" or "moref" go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "moRef") {return 3389329;}
            if (fieldName == "instanceId") {return 12831888;}
            if (fieldName == "vClientId") {return 9094364;}
            if (fieldName == "name") {return 3373707;}
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; its name, type and id must match the entry getAllFields
        /// adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4) {
                if (fieldId == 9094364) { return new Fdef("vClientId", PrimitiveType.uint_, 9094364, false, false); }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 12831888) { return new Fdef("instanceId", PrimitiveType.uint_, 12831888, false, false); }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 3389329) { return new Fdef("moRef", PrimitiveType.string_, 3389329, false, false); }
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        var fields = base.getAllFields();
        fields.Add(new Fdef("moRef", PrimitiveType.string_, 3389329, false, false));
        fields.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888, false, false));
        fields.Add(new Fdef("vClientId", PrimitiveType.uint_, 9094364, false, false));
        fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        return fields;
        }

        /// <summary>
        /// For an owned id, only the ProtoMember and XmlAttributeAttribute kinds are answered. Any
        /// other kind returns null instead of reaching the base class, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4) {
                if (fieldId == 9094364) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9094364);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 7) {
                if (fieldId == 3373707) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 8) {
                if (fieldId == 12831888) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12831888);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
            if (fieldId % 10 == 9) {
                if (fieldId == 3389329) {
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3389329);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
                }
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1968498528);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("BlockReplication_BLRClusterInfo"){Namespace="", IsNullable=false};
        }
        return null;
        }
    }
}
