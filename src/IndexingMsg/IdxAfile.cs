/*
 * Describes an indexing message with four optional scalar values (archGroupId, briviLorId,
 * isOnline, afileId) added to ProcessingInfoBase, each written as an XML attribute and as a
 * numbered ProtoMember. Each value has a private backing field and a Specified flag that its
 * public setter raises, and the matching isXSet property exposes that flag. The id-keyed methods
 * let a caller read, write and describe a field by its numeric id. They first bucket the id by its
 * last decimal digit, then compare the exact id, and pass any id they don't own to the base class.
 * The same four ids appear in every one of those methods and in the ProtoMember attributes, so
 * they must all change together.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name declared here are rebuilt by hand in getClassDef and
    /// getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(816736448)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfile", Namespace="", IsNullable=false)]
    public class IdxAfile : ProcessingInfoBase{
        /// <summary>
        /// Holds 0 until assigned, and a stored 0 can only be told apart from an unset value
        /// through archGroupIdFieldSpecified.
        /// </summary>
        private long archGroupIdField;
        /// <summary>
        /// Raised by every assignment to archGroupId, even one that assigns 0. Nothing in this
        /// class sets it back to false, so from then on getFieldValue reports the field as present.
        /// </summary>
        private bool archGroupIdFieldSpecified;
        /// <summary>
        /// Same value and flag pairing as archGroupId, repeated below for isOnline and afileId.
        /// </summary>
        private long briviLorIdField;
        private bool briviLorIdFieldSpecified;
        /// <summary>
        /// For this field the flag is the only way to separate an explicit false from a value never
        /// set, since both read as false.
        /// </summary>
        private bool isOnlineField;
        private bool isOnlineFieldSpecified;
        private long afileIdField;
        private bool afileIdFieldSpecified;
        /// <summary>
        /// ProtoMember 210628 must equal the id tested for archGroupId in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public long archGroupId {
            get {
                return this.archGroupIdField;
            }
            // Marks the field as specified even when the assigned value equals the default.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter below discards its value; the flag follows
        /// assignments to archGroupId alone.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public long briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14133277)]
        public bool isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4522840)]
        public long afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class number as the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxAfile",
                "IndexingMsg", 816736448);
        }
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether the field was ever
        /// assigned, so the caller receives a value even when the result is false. The remainder
        /// narrows the search to fields whose id ends in that digit: 4522840 % 10 = 0 reaches
        /// afileId, and 210628 % 10 = 8 reaches archGroupId. An id with no match falls through to
        /// the base class. This includes a negative id, whose C# remainder is negative and hits no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10)
            {
                case 0:

                    // A case-0 id other than 4522840 breaks out here and ends up at the base
                    // class.
                    if (fieldId == 4522840) {
                        fieldValue = (Object)(afileId);
                        return afileIdFieldSpecified;
                    }
                    break;
                case 7:

                    // Two fields share case 7, so the full-id checks are what tell briviLorId and
                    // isOnline apart.
                    if (fieldId == 1107017) {
                        fieldValue = (Object)(briviLorId);
                        return briviLorIdFieldSpecified;
                    }

                    if (fieldId == 14133277) {
                        fieldValue = (Object)(isOnline);
                        return isOnlineFieldSpecified;
                    }
                    break;
                case 8:

                    if (fieldId == 210628) {
                        fieldValue = (Object)(archGroupId);
                        return archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Reached only when none of the four ids matched, so a field of this class wins over
            // any base field with the same id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by id the same way as getFieldValue and assigns through the public property, so
        /// the Specified flag is raised too. Each cast unboxes, so fieldValue must be exactly a
        /// boxed long, or a boxed bool for isOnline. A boxed int for afileId throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10)
            {
                case 0:

                    if (fieldId == 4522840) {
                        afileId = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:

                    if (fieldId == 1107017) {
                        briviLorId = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 14133277) {
                        isOnline = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:

                    if (fieldId == 210628) {
                        archGroupId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are handed to base unchanged; no mismatch is reported
            // here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every call goes
        /// straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here has list elements, so any id gets null and base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return (null);
        }

        /// <summary>
        /// Uses an exact string comparison; an unknown name is passed to base. Each id returned
        /// here has to be the one the id-keyed methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "archGroupId")) { return 210628; }
            if ((fieldName == "briviLorId")) { return 1107017; }
            if ((fieldName == "isOnline")) { return 14133277; }
            if ((fieldName == "afileId")) { return 4522840; }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef for a known id, recording the wire type: longlong_ for the three long
        /// fields and boolean_ for isOnline. The last two arguments are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:

                    if (fieldId == 4522840) {
                        return (new XmlManagedMsg.Fdef("afileId", 
                            XmlManagedMsg.PrimitiveType.longlong_, 4522840, false, false));
                    }
                    break;
                case 7:

                    if (fieldId == 1107017) {
                        return (new XmlManagedMsg.Fdef("briviLorId", 
                            XmlManagedMsg.PrimitiveType.longlong_, 1107017, false, false));
                    }

                    if (fieldId == 14133277) {
                        return (new XmlManagedMsg.Fdef("isOnline", 
                            XmlManagedMsg.PrimitiveType.boolean_, 14133277, false, false));
                    }
                    break;
                case 8:

                    if (fieldId == 210628) {
                        return (new XmlManagedMsg.Fdef("archGroupId", 
                            XmlManagedMsg.PrimitiveType.longlong_, 210628, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Order is archGroupId, briviLorId, isOnline, afileId, after whatever the base class
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list object that base returns rather than a copy. Each entry must
            // match what getFieldDef builds for the same id.
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();

            vec.Add(new XmlManagedMsg.Fdef("archGroupId", 
                XmlManagedMsg.PrimitiveType.longlong_, 210628, false, false));

            vec.Add(new XmlManagedMsg.Fdef("briviLorId", 
                XmlManagedMsg.PrimitiveType.longlong_, 1107017, false, false));

            vec.Add(new XmlManagedMsg.Fdef("isOnline", 
                XmlManagedMsg.PrimitiveType.boolean_, 14133277, false, false));

            vec.Add(new XmlManagedMsg.Fdef("afileId", 
                XmlManagedMsg.PrimitiveType.longlong_, 4522840, false, false));

            return (vec);
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on the properties, chosen by enum value. For
        /// a known id only ProtoMember and XmlAttributeAttribute yield an object, and any other
        /// attribute name returns null without asking base. An id that lands in a case but matches
        /// no field here, such as 20 (20 % 10 = 0), goes to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 4522840) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(4522840));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                case 7:
                    if(fieldId == 1107017) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(1107017));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    if(fieldId == 14133277) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(14133277));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                case 8:
                    if(fieldId == 210628) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(210628));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
		    return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name yields
        /// null, and base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return (new XmlManagedMsg.ProtoContract());
            } else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return (new XmlManagedMsg.ProtoClass(816736448));
            } else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return (new System.SerializableAttribute());
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Namespace and IsNullable are set after construction so that the result matches
                // the named arguments on the declaration.
                XmlRootAttribute op = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfile");
                op.Namespace = "";
                op.IsNullable = false;
                return op;
            } else {
                return null;
            }
        }
    }
}
