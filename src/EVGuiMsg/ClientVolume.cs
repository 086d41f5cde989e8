/*
 * Holds one client volume's sizes, names, identifiers, update stamp and a nested ArrayVolumeEntity
 * as a message that the XmlManagedMsg layer can read and write by numeric field ID as well as by
 * property. Every property setter also raises a public companion Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. The ID-based methods
 * route an ID by its last decimal digit, then by exact match, and pass IDs they do not own to
 * ProcessingInfoBase. getFieldDef, getAllFields and the attribute getters rebuild at run time the
 * names, types and attributes declared on the properties, so a field added or renamed in one place
 * must be changed in all of them.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization.Formatters;
using System.Xml.Schema;
using CvEntitiesMsg;
using EVGuiMsg;

namespace EVGuiMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(222090981L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume", Namespace="", IsNullable=false)]
    public class ClientVolume : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and turns true only when the property setter runs or code writes the flag directly, so a
        /// zero or null value by itself does not show whether the field was supplied.
        /// </summary>
        private long totalSpaceMBField;
        public bool totalSpaceMBFieldSpecified;
        private string volumeNameField;
        public bool volumeNameFieldSpecified;
        private int volumeIdField;
        public bool volumeIdFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// The only nested object field here. getFieldValue substitutes a fresh empty
        /// ArrayVolumeEntity for it when it is null.
        /// </summary>
        private ArrayVolumeEntity volumeEntityField;
        public bool volumeEntityFieldSpecified;
        private long usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified;
        private long freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified;
        private string uniqueIdField;
        public bool uniqueIdFieldSpecified;
        /// <summary>
        /// Unsigned 32-bit. setFieldValue unboxes it as uint, so it must be handed a boxed uint and
        /// not a boxed int or long.
        /// </summary>
        private uint lastUpdateTimeField;
        public bool lastUpdateTimeFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.Text(text="Total Space")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491867)]
        [XmlManagedMsg.ProtoMember(2496823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this property
            // clears the flag again.
            set {
                this.totalSpaceMBField = value;
                totalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter above. This setter ignores its value, so writing
        /// false does not unmark the field; only totalSpaceMBFieldSpecified itself can be reset.
        /// </summary>
        public bool istotalSpaceMBSet {
            get {
                return totalSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1996491865)]
        [XmlManagedMsg.ProtoMember(7518405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // volumeName is field 7518405, whose last digit is 5. Setting null still marks it
            // specified, so getFieldValue then returns null together with true.
            set {
                this.volumeNameField = value;
                volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1996491864)]
        [XmlManagedMsg.ProtoMember(9277909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            // volumeId is field 9277909, in bucket 9 of the dispatch switches. setFieldValue
            // expects a boxed int for it.
            set {
                this.volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Description")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491870)]
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // description is field 3507196. It shares bucket 6 with uniqueId (7529676), so the
            // dispatch methods test both exact IDs in turn.
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491866)]
        [XmlManagedMsg.ProtoMember(424861)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            // volumeEntity is field 424861, in bucket 1. The object is stored by reference, so
            // later changes to it through another reference show up in this message.
            set {
                this.volumeEntityField = value;
                volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get {
                return volumeEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Used Space")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491868)]
        [XmlManagedMsg.ProtoMember(12730014)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            // usedSpaceMB is field 12730014. It shares bucket 4 with lastUpdateTime (13835884).
            set {
                this.usedSpaceMBField = value;
                usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Free Space")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491869)]
        [XmlManagedMsg.ProtoMember(15958287)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            // freeSpaceMB is field 15958287, in bucket 7. No code here relates it to totalSpaceMB
            // or usedSpaceMB; each of the three sizes is stored exactly as given.
            set {
                this.freeSpaceMBField = value;
                freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Unique Id")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491871)]
        [XmlManagedMsg.ProtoMember(7529676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            // uniqueId is field 7529676, in bucket 6. A null or empty string still sets
            // uniqueIdFieldSpecified.
            set {
                this.uniqueIdField = value;
                uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return uniqueIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1996491872)]
        [XmlManagedMsg.ProtoMember(13835884)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            // lastUpdateTime is field 13835884, in bucket 4.
            set {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. It holds the class name, its namespace and the same
        /// number as the ProtoClass attribute on the class, so the two numbers must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ClientVolume", "EVGuiMsg", 222090981);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Value-type fields are boxed, so the caller receives a snapshot of them; for IDs not
        /// owned here, both the output and the result come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the ID by its last decimal digit, then compares the full ID. For example,
            // 13835884 % 10 = 4, so case 4 checks 12730014 (no) and then 13835884 (yes). A
            // negative ID gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 424861))
                    {
                        // A missing entity is reported as a new empty ArrayVolumeEntity plus
                        // false, so callers never receive null for this field. The new object is
                        // not stored back into the message.
                        if ((this.volumeEntity == null))
                        {
                            fieldValue = new ArrayVolumeEntity();
                            return false;
                        }
                        // Hands out the stored object itself, not a copy, so a caller that changes
                        // it changes this message.
                        fieldValue = this.volumeEntity;
                        return this.volumeEntityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2496823))
                    {
                        // The long is boxed here. setFieldValue must get a boxed long back, since
                        // unboxing to long accepts no other numeric type.
                        fieldValue = ((object)(this.totalSpaceMB));
                        return this.totalSpaceMBFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014))
                    {
                        fieldValue = ((object)(this.usedSpaceMB));
                        return this.usedSpaceMBFieldSpecified;
                    }
                    if ((fieldId == 13835884))
                    {
                        fieldValue = ((object)(this.lastUpdateTime));
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405))
                    {
                        fieldValue = ((object)(this.volumeName));
                        return this.volumeNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = ((object)(this.description));
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 7529676))
                    {
                        fieldValue = ((object)(this.uniqueId));
                        return this.uniqueIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287))
                    {
                        fieldValue = ((object)(this.freeSpaceMB));
                        return this.freeSpaceMBFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909))
                    {
                        fieldValue = ((object)(this.volumeId));
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }
            // IDs matched by no case here, including those of ProcessingInfoBase's own fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reverse of getFieldValue. It casts fieldValue to the field's declared type and assigns
        /// it through the property, so the field's Specified flag is raised as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 424861))
                    {
                        // A null argument is accepted and stored, and it still marks the field
                        // specified. An object of any other type throws InvalidCastException.
                        this.volumeEntity = ((ArrayVolumeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2496823))
                    {
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.totalSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014))
                    {
                        this.usedSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884))
                    {
                        // Needs a boxed uint. A boxed int or long throws InvalidCastException,
                        // even when the value would fit.
                        this.lastUpdateTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405))
                    {
                        // The string cast accepts null, which is stored and marks volumeName as
                        // specified.
                        this.volumeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7529676))
                    {
                        this.uniqueId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287))
                    {
                        this.freeSpaceMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909))
                    {
                        // Needs a boxed int. A boxed long such as (object)7L throws
                        // InvalidCastException.
                        this.volumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs are passed on unchanged, so base-class fields can be set through this
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared in this class, so the empty switch matches nothing and every
        /// call reaches ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for every ID. The base class is
        /// not consulted, even for IDs it may own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, because this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID and never calls the base class, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID. Matching is case-sensitive: "usedSpaceMB" gives
        /// 12730014, while "UsedSpaceMB" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalSpaceMB":
                    return 2496823;
                case "volumeName":
                    return 7518405;
                case "volumeId":
                    return 9277909;
                case "description":
                    return 3507196;
                case "volumeEntity":
                    return 424861;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "uniqueId":
                    return 7529676;
                case "lastUpdateTime":
                    return 13835884;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its wire type (long_, int_, uint_, wstring_
        /// for the strings, class_ for the nested entity) and its ID. Both trailing flags are false
        /// for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 424861)){
                        return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.class_, 424861, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2496823)){
                        return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.long_, 2496823, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014)){
                        return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.long_, 12730014, false, false);
                    }
                    if ((fieldId == 13835884)){
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405)){
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.wstring_, 7518405, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)){
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    }
                    if ((fieldId == 7529676)){
                        return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.wstring_, 7529676, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287)){
                        return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.long_, 15958287, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909)){
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine field definitions after whatever the base class returns.
        /// volumeEntity is added last, so this order differs from the order in which the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so base-class fields always come
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.long_, 2496823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.wstring_, 7518405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.long_, 12730014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.long_, 15958287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.wstring_, 7529676, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.class_, 424861, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, rebuilt from the
        /// attributes on that property. A recognized field asked for a kind it does not answer
        /// yields null without asking the base class; only IDs not handled here reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 424861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(424861);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The display text for volumeEntity is "Name", as in the Text
                                // attribute on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "Name" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491866 };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2496823))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2496823);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Total Space" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491867 };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12730014))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12730014);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Used Space" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491868 };
                        }
                        return null;
                    }
                    if ((fieldId == 13835884))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884);
                            // lastUpdateTime answers only the ProtoMember and XmlAttribute kinds;
                            // every other kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7518405))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7518405);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Description" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491870 };
                        }
                        return null;
                    }
                    if ((fieldId == 7529676))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7529676);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Unique Id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491871 };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15958287))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15958287);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Free Space" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996491869 };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9277909))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9277909);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass number matches getClassDef, and
        /// the root element is EVGui_ClientVolume with an empty namespace. Any other kind returns
        /// null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222090981);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientVolume") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}
