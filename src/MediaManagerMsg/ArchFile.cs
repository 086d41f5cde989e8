/*
 * Defines a list entry used by the request message's afList, holding two optional long
 * identifiers. Like the request, each value has a flag that is raised on assignment and read back
 * by getFieldValue alongside the value. Generic access goes through numeric field ids, dispatched
 * on the last decimal digit. Unlike the request, each flag here also has a read/write ...Specified
 * property marked XmlIgnore, so the flag can be cleared through a property as well as set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The class id 175997714 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(175997714)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile", Namespace = "", IsNullable = false)]
    public class ArchFile : global::ProcessingInfoBase {
        
        private long briviLorIdField;

        /// <summary>
        /// XmlSerializer reaches this through briviLorIdSpecified. It only writes the attribute
        /// when this is true, and sets it when the attribute is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool briviLorIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool briviLorIdSpecified {
            get { return briviLorIdFieldSpecified; }
            set { briviLorIdFieldSpecified = value; }
        }
        
        private long archFileIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archFileIdFieldSpecified;

        /// <summary>
        /// Unlike isarchFileIdSet, this setter writes through to the flag. Assigning false marks
        /// archFileId unset; the stored value is kept, but getFieldValue then returns false
        /// alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archFileIdSpecified {
            get { return archFileIdFieldSpecified; }
            set { archFileIdFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public long briviLorId {
            // Returns 0 when never set. Check isbriviLorIdSet to tell that apart from an explicit
            // 0.
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
            get { return briviLorIdFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861L)]
        public long archFileId {
            get {
                return this.archFileIdField;
            }
            // Raises the flag for any value, including 0, so an explicit 0 reads back as set.
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get { return archFileIdFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ArchFile", "MediaManagerMsg", 175997714);
        }
        /// <summary>
        /// The two ids end in different digits: 5714861 % 10 = 1 and 1107017 % 10 = 7. Each case
        /// therefore holds a single compare, and getFieldValue(1107017) returns briviLorId with
        /// briviLorIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((5714861 == fieldId))
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox exactly to long, so a boxed int such as (object)5 throws
        /// InvalidCastException instead of widening. A null fieldValue also throws. Each successful
        /// set goes through the property and raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if ((5714861 == fieldId))
                    {
                        archFileId = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        briviLorId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no list or map fields. The empty switches send addMapEntryInField to the
        /// base, and the three instance factories return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Name matching is exact and case-sensitive. The returned ids must equal the ProtoMember
        /// values and the constants used in the digit switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "briviLorId": return 1107017;
                case "archFileId": return 5714861;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as long_ with false, false. An id that matches neither
        /// constant goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((5714861 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("archFileId", PrimitiveType.long_, 5714861, false, false);
                    }
                    break;
                case 7:
                    if ((1107017 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends briviLorId and then archFileId after whatever the base returns, creating new
        /// descriptors on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList =  base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archFileId", PrimitiveType.long_, 5714861, false, false));
            return fieldList;
        }
        /// <summary>
        /// A known id with an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null without consulting the base. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if ((5714861 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(5714861);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((1107017 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:                                
                                return new XmlManagedMsg.ProtoMember(1107017);                                
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(175997714);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
