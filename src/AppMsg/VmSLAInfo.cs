/*
 * Holds three unsigned 64-bit counts, vmExcludedCount, vmMetSLACount and vmMissedSLACount, in a
 * message that XmlManagedMsg can access by numeric field id or by property. Each property setter
 * stores its value and raises its own flag. getFieldValue returns that flag, so an explicit zero
 * can be told apart from a count never filled in. Two ids end in 2 and share one branch of every
 * digit switch, while the third ends in 7. Ids this class does not own go to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using CvEntitiesMsg;

using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518634271)]
    [System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo", Namespace = "", IsNullable = false)]
    public class VmSLAInfo : ProcessingInfoBase
    {
        /// <summary>
        /// All three counts start at 0 with their flags false. The code here only ever raises these
        /// flags and never lowers them.
        /// </summary>
        private System.UInt64 vmExcludedCountField;
        private System.Boolean vmExcludedCountFieldSpecified;
        private System.UInt64 vmMetSLACountField;
        private System.Boolean vmMetSLACountFieldSpecified;
        private System.UInt64 vmMissedSLACountField;
        private System.Boolean vmMissedSLACountFieldSpecified;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3118062)]
        public System.UInt64 vmExcludedCount
        {
            get { return vmExcludedCountField; }
            // An explicit 0 still sets the flag, so it can be told apart from an untouched count.
            set { vmExcludedCountField = value; vmExcludedCountFieldSpecified = true; }
        } // vmExcludedCount
        /// <summary>
        /// The setter is empty, so assignments to isvmExcludedCountSet, and likewise to its two
        /// sibling properties, have no effect.
        /// </summary>
        public Boolean isvmExcludedCountSet { get { return vmExcludedCountFieldSpecified; } set {;} }

        /// <summary>
        /// None of the counts declares a default value, so getFieldAttribute answers null for
        /// DefaultValueAttribute on each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16293772)]
        public System.UInt64 vmMetSLACount
        {
            get { return vmMetSLACountField; }
            set { vmMetSLACountField = value; vmMetSLACountFieldSpecified = true; }
        } // vmMetSLACount
        public Boolean isvmMetSLACountSet { get { return vmMetSLACountFieldSpecified; } set {;} }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8710937)]
        public System.UInt64 vmMissedSLACount
        {
            get { return vmMissedSLACountField; }
            set { vmMissedSLACountField = value; vmMissedSLACountFieldSpecified = true; }
        } // vmMissedSLACount
        public Boolean isvmMissedSLACountSet { get { return vmMissedSLACountFieldSpecified; } set {;} }


        ///////////////////////////////////////////////////////////////////
        // XML API
        ///////////////////////////////////////////////////////////////////
        public override Cdef getClassDef()
        {
            return new Cdef("VmSLAInfo", "AppMsg", 518634271);
        }

        /// <summary>
        /// Example: 3118062 % 10 = 2 and 16293772 % 10 = 2, so both are matched inside case 2,
        /// while 8710937 % 10 = 7 uses case 7. The value is boxed as UInt64 and written even when
        /// its flag is false, in which case it is 0. An id ending in 2 or 7 that matches none of
        /// these breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3118062:
                            fieldValue = this.vmExcludedCount;
                            return this.vmExcludedCountFieldSpecified;
                        case 16293772:
                            fieldValue = this.vmMetSLACount;
                            return this.vmMetSLACountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8710937:
                            fieldValue = this.vmMissedSLACount;
                            return this.vmMissedSLACountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// The casts are unboxing conversions and need a boxed UInt64 exactly. A boxed int or long
        /// of the same number, such as 5 or 5L, throws InvalidCastException, and null throws
        /// NullReferenceException. A successful set goes through the property and raises that
        /// count's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3118062:
                            this.vmExcludedCount = (System.UInt64)fieldValue;
                            return;
                        case 16293772:
                            this.vmMetSLACount = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8710937:
                            this.vmMissedSLACount = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// There are no map fields, so every call falls through the empty switch to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this and the two map-instance methods return null for every
        /// id without consulting the base class.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively. The returned ids must stay equal to the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmExcludedCount":
                    return 3118062;
                case "vmMetSLACount":
                    return 16293772;
                case "vmMissedSLACount":
                    return 8710937;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three counts are described as ulong_ with both trailing flags false. These are the
        /// same entries that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3118062:
                            return new Fdef("vmExcludedCount", PrimitiveType.ulong_, 3118062, false, false);// long
                        case 16293772:
                            return new Fdef("vmMetSLACount", PrimitiveType.ulong_, 16293772, false, false);// long
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8710937:
                            return new Fdef("vmMissedSLACount", PrimitiveType.ulong_, 8710937, false, false);// long
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by the three counts in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("vmExcludedCount", PrimitiveType.ulong_, 3118062, false, false)); // long
            fieldList.Add(new Fdef("vmMetSLACount", PrimitiveType.ulong_, 16293772, false, false)); // long
            fieldList.Add(new Fdef("vmMissedSLACount", PrimitiveType.ulong_, 8710937, false, false)); // long
            return fieldList;
        }

        /// <summary>
        /// Each count exposes only ProtoMember and XmlAttributeAttribute, and any other kind for a
        /// known id returns null directly. Example: id 16293772 with ProtoMember lands in case 2
        /// and yields ProtoMember(16293772).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3118062:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3118062);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16293772:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (16293772);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8710937:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (8710937);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns the class-level attributes as declared. The ProtoClass id 518634271 matches
        /// getClassDef, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (518634271);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_VmSLAInfo", Namespace = "", IsNullable=false };
            }
            return null;
        }
    } // VmSLAInfo
}
