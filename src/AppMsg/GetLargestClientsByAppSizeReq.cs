/*
 * Holds two optional request values, the string dashboardType and the int topN, each with a flag
 * that turns true when its property setter runs. Generic callers reach them by numeric id: 5473262
 * ends in 2 and 3565977 ends in 7. Each id method therefore splits on id % 10, makes an exact
 * comparison and hands any other id to ProcessingInfoBase. getNameToFieldId maps names to these
 * ids, getFieldDef maps ids to definitions, and getAllFields appends both definitions after the
 * base class's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(509085877L)]
    [XmlRoot("App_GetLargestClientsByAppSizeReq", Namespace = "", IsNullable = false)]
    public class GetLargestClientsByAppSizeReq : ProcessingInfoBase
    {
        private string dashboardTypeField;
        private bool dashboardTypeFieldSpecified;
        /// <summary>
        /// topN defaults to 0, and no code here checks its range, so a zero or negative count is
        /// stored as given. istopNSet is the only way to tell an explicit 0 from an unset value.
        /// </summary>
        private int topNField;
        private bool topNFieldSpecified;

        [ProtoMember(5473262L)]
        [XmlAttribute]
        public string dashboardType
        {
            get
            {
                return this.dashboardTypeField;
            }
            set
            {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values; only the dashboardType setter changes this
        /// flag.
        /// </summary>
        public bool isdashboardTypeSet
        {
            get
            {
                return this.dashboardTypeFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(3565977L)]
        [XmlAttribute]
        public int topN
        {
            get
            {
                return this.topNField;
            }
            set
            {
                this.topNField = value;
                this.topNFieldSpecified = true;
            }
        }
        public bool istopNSet
        {
            get
            {
                return this.topNFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetLargestClientsByAppSizeReq", "AppMsg", 509085877);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace for topN: 3565977 % 10 is 7, so it enters case 7, passes the exact check and
            // returns the boxed int with its flag. An id such as 17, which also ends in 7, fails
            // the check, breaks out and goes to the base class.
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 5473262))
                    {
                        fieldValue = this.dashboardType;
                        // An unassigned dashboardType reads as null with false; nothing
                        // substitutes an empty string.
                        return this.dashboardTypeFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId == 3565977))
                    {
                        fieldValue = this.topN;
                        return this.topNFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 5473262))
                    {
                        this.dashboardType = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7 :
                    if ((fieldId == 3565977))
                    {
                        // Unboxing needs a boxed int; a null or a boxed value of another numeric
                        // type throws instead of converting.
                        this.topN = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for every id not matched above; this class adds no handling of its own for
            // those ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or a map, so this method and the two map-instance methods
            // return null for every id without consulting the base class.
            switch ((fieldId % 10))
            {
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
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly as written, including the lowercase first letter, so
            // DashboardType or TopN falls through to the base class.
            switch (fieldName)
            {
                case "dashboardType" :
                    return 5473262;
                case "topN" :
                    return 3565977;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 5473262))
                    {
                        return new Fdef("dashboardType", PrimitiveType.string_, 5473262U, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 3565977))
                    {
                        return new Fdef("topN", PrimitiveType.int_, 3565977U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> t = base.getAllFields();
            // Definitions are appended after the base class's in declaration order, dashboardType
            // before topN.
            t.Add(new Fdef("dashboardType", PrimitiveType.string_, 5473262U, false, false));
            t.Add(new Fdef("topN", PrimitiveType.int_, 3565977U, false, false));
            return t;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2 :
                    if ((fieldId == 5473262))
                    {
                        // When this class knows the field id but the field does not carry the
                        // requested attribute kind, the method returns null immediately; only
                        // unknown ids reach the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5473262L);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if ((fieldId == 3565977))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3565977L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The returned attributes mirror those on the class declaration, and ProtoClass
            // 509085877 matches the number in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("App_GetLargestClientsByAppSizeReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(509085877L);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
