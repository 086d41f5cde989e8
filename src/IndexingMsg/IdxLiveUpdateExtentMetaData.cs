/*
 * Holds an indexing message that pairs an unsigned extent id with a string of blob information,
 * each with a flag recording whether its setter has run. The same values can be reached by numeric
 * id through the ProcessingInfoBase overrides, which pick a case by fieldId % 10, confirm the
 * exact id and otherwise defer to the base class. Names, ids, types and attributes are repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and must stay consistent.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(808545419)]
    public class IdxLiveUpdateExtentMetaData : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; extentIdFieldSpecified tells that default apart from an
        /// assigned 0.
        /// </summary>
        private uint extentIdField;

        private bool extentIdFieldSpecified;

        /// <summary>
        /// Starts null and unspecified.
        /// </summary>
        private string extentBlobInfoField;

        private bool extentBlobInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7841253)]
        public uint extentId
        {
            get
            {
                return this.extentIdField;
            }
            set
            {
                this.extentIdField = value;
                // Set on every assignment, so the flag stays true once any value has been stored.
                this.extentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assigned values, so only the extentId setter changes what this
        /// returns.
        /// </summary>
        public bool isextentIdSet
        {
            get
            {
                return this.extentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5655349)]
        public string extentBlobInfo
        {
            get
            {
                return this.extentBlobInfoField;
            }
            set
            {
                this.extentBlobInfoField = value;
                // Assigning null also marks the string as specified, so getFieldValue would then
                // return null together with true.
                this.extentBlobInfoFieldSpecified = true;
            }
        }

        public bool isextentBlobInfoSet
        {
            get
            {
                return this.extentBlobInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveUpdateExtentMetaData","IndexingMsg",808545419);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns the specified flag. For example, 7841253 % 10
        /// = 3 reaches the extentId case and 5655349 % 10 = 9 reaches extentBlobInfo; any other id,
        /// even one ending in the same digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 7841253)) {
                        fieldValue = this.extentId;
                        return this.extentIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5655349)) {
                        // A null string is returned as null; no substitute value is produced here.
                        fieldValue = this.extentBlobInfo;
                        return this.extentBlobInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 7841253)) {
                        // The value must be a boxed uint; a box of any other numeric type throws
                        // InvalidCastException on unboxing.
                        this.extentId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5655349)) {
                        // Any non-string object throws InvalidCastException; null is accepted and
                        // stored.
                        this.extentBlobInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No cases, so all ids go to the base class.
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null whatever the id.
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name with case sensitivity; names that do not match go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "extentId":
                    return 7841253;
                case "extentBlobInfo":
                    return 5655349;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 7841253)) {
                        return new Fdef("extentId", PrimitiveType.uint_, 7841253, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5655349)) {
                        // extentBlobInfo is described as string_ and extentId as uint_, matching
                        // the C# property types.
                        return new Fdef("extentBlobInfo", PrimitiveType.string_, 5655349, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then extentId and extentBlobInfo in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("extentId", PrimitiveType.uint_, 7841253, false, false));
            retVal.Add(new Fdef("extentBlobInfo", PrimitiveType.string_, 5655349, false, false));
            return retVal;
        }

        /// <summary>
        /// For a declared id, an attribute kind the property lacks returns null instead of asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 7841253)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7841253);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5655349)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5655349);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class attributes on demand; unknown kinds return null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute temp9 = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateExtentMetaData");
                    temp9.Namespace = "";
                    temp9.IsNullable = false;
                    return temp9;
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(808545419);
            }
            return null;
        }

        public IdxLiveUpdateExtentMetaData()
        {
        }
    }
}
