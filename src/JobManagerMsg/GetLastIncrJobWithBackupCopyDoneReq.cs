/*
 * Holds two optional keys, a uint brivilorId and an int appId. Each key has a private flag that
 * its property setter raises, so a reader can tell an assigned 0 from an absent value. The
 * override methods let a generic message layer use the object by numeric field id or by name: they
 * read and write values, list field definitions and rebuild the attributes declared on the class
 * and its properties. Each id-based method switches on fieldId % 10, then checks the exact id. Any
 * id it does not own goes to ProcessingInfoBase, so base fields stay reachable through the same
 * calls.
 */
namespace JobManagerMsg
{

    /// <summary>
    /// Request for the latest incremental job whose backup copy is done, keyed by brivilorId and
    /// appId. Each key has a Specified flag, so a value of 0 can be told apart from a missing
    /// value.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365113090U)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq", Namespace="", IsNullable=false)]
    public class GetLastIncrJobWithBackupCopyDoneReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so on its own it cannot show whether 0 was sent; only
        /// brivilorIdFieldSpecified can.
        /// </summary>
        private uint brivilorIdField;

        /// <summary>
        /// Goes true on the first assignment through the brivilorId setter. Nothing shown resets
        /// it.
        /// </summary>
        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Like brivilorIdField, this starts at 0, and only appIdFieldSpecified shows whether that
        /// 0 was assigned.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// Set only by the appId setter, which setFieldValue also goes through for id 9142044.
        /// getFieldValue returns this flag as its result for that id.
        /// </summary>
        private bool appIdFieldSpecified;

        /// <summary>
        /// The ProtoMember id here, 11270185, is the same number every id-based method below
        /// matches for this field, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // The flag is raised inside the setter, so a direct property write and an id-based
                // write through setFieldValue both mark the field present, even when the value is
                // 0.
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes. The flag changes only when brivilorId is assigned.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9142044 ends in 4, so each id-based method finds appId under case 4 of its fieldId %
        /// 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like isbrivilorIdSet but for appId: writes to it are discarded, so the flag can
        /// only be raised through the appId setter.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the number
        /// given in the ProtoClass attribute, passed here as an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLastIncrJobWithBackupCopyDoneReq", "JobManagerMsg", 365113090);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case and an exact comparison confirms the id:
            // 11270185 % 10 is 5 and 9142044 % 10 is 4. A negative id gives a negative remainder
            // in C#, so it matches no case and reaches the base class.
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 9142044))
                    {
                        fieldValue = this.appId;
                        // fieldValue receives the boxed value even when the flag is false. Callers
                        // must use the return value to tell an unset appId (0, false) from an
                        // assigned 0 (0, true).
                        return this.appIdFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
            }
            // An id that shares a last digit but not the full number, such as 14, also ends up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast must match exactly. appId needs a boxed int and brivilorId a boxed uint. A
        /// boxed int sent to brivilorId throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so a successful call also raises the matching
            // Specified flag. A null fieldValue for either id throws NullReferenceException when
            // it is unboxed.
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 9142044))
                    {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        this.brivilorId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // No field in this class is a map, so every call passes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object? getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for every id and does not consult the base class.
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Like getElementInstance, this returns null for any id without asking the base class.
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for any id and never reaches the base class.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive, so "AppId" does not match and goes to
            // the base class.
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
                case "appId":
                    return 9142044;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 9142044))
                    {
                        // Allocates a new Fdef on each call. The int_ tag matches appId's C# int,
                        // and uint_ below matches brivilorId's uint.
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044U, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's two fields are appended in the order their
            // properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044U, false, false));
            return fields;
        }

        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (4):
                    if ((fieldId == 9142044))
                    {
                        // Only the two attributes placed on the property are reported. Any other
                        // attribute name for a known id yields null without asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class declaration. Any other
            // name yields null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneReq") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365113090U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
