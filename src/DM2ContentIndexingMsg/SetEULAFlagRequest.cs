/*
 * Carries a request to record whether a user has agreed to the EULA, holding a bool flag and an
 * int user id in addition to whatever ProcessingInfoBase holds. Each value is paired with a public
 * Specified flag that the property setter raises. That flag is the only way to tell an unsent
 * false or 0 from one that was set on purpose. The overridden accessors let generic code read,
 * write and describe the two fields by numeric id. getNameToFieldId turns a property name into
 * that id, and unknown ids are passed to the base class by several of the methods.
 */
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
    #region Class: SetEULAFlagRequest
    /// <summary>
    /// Class: SetEULAFlagRequest 
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247804316)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SetEULAFlagRequest", Namespace="", IsNullable=false)]
    public class SetEULAFlagRequest: ProcessingInfoBase {
        
        private bool EULAflagField;
        /// <summary>
        /// Needed because EULAflag defaults to false: without it, a request that never set the flag
        /// would look the same as one that set it to false.
        /// </summary>
        public bool EULAflagFieldSpecified = false;
        
        private int userIdField;
        /// <summary>
        /// Serves the same role for userId, whose unset value 0 is otherwise indistinguishable from
        /// an explicit 0.
        /// </summary>
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Determines whether user has agreed to the EULA or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268512)]
        [XmlManagedMsg.ProtoMember(9898769)]
        public bool EULAflag {
            get {
                return this.EULAflagField;
            }
            // Any assignment, including false, marks the flag as set.
            set {
                this.EULAflagField = value;
                this.EULAflagFieldSpecified = true;
            }
        }

        public bool isEULAflagSet {
            get {
                return this.EULAflagFieldSpecified;
            }
            // The assigned value is ignored; only the EULAflag setter or the public field changes
            // the flag.
            set {
            }
        }

        /// <summary>
        /// refers to user making the request
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268511)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // This setter also ignores assignments.
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            var c = new XmlManagedMsg.Cdef("SetEULAFlagRequest", "DM2ContentIndexingMsg", 247804316); 
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects by the id's last digit and then by the exact id: 2829894 % 10 is 4 and
            // 9898769 % 10 is 9. Values are boxed and returned even when unset, as 0 or false, so
            // only the return value says whether they were assigned.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9898769:
                            fieldValue = this.EULAflag;
                            return this.EULAflagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            // Unboxing needs an int: a null fieldValue throws
                            // NullReferenceException, and a boxed long or any other type throws
                            // InvalidCastException.
                            this.userId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9898769:
                            // The same unboxing rule applies for bool, and a successful write
                            // marks the field as set through the property.
                            this.EULAflag = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists; every id gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including the mixed case of EULAflag.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "EULAflag":
                    return 9898769;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field's name, type tag and id; ids outside this class go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9898769:
                            return new XmlManagedMsg.Fdef("EULAflag", XmlManagedMsg.PrimitiveType.boolean_, 9898769u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends EULAflag and then userId after the base class's fields.
            var l_SetEULAFlagRequest = base.getAllFields();
            l_SetEULAFlagRequest.Add(new XmlManagedMsg.Fdef("EULAflag", XmlManagedMsg.PrimitiveType.boolean_, 9898769u, false, false));
            l_SetEULAFlagRequest.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            return l_SetEULAFlagRequest;
        }
        
        /// <summary>
        /// For each field, only ProtoMember and XmlAttributeAttribute are produced, fresh on each
        /// call; other kinds return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9898769:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9898769);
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
        /// Mirrors the four attributes on the class declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247804316);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                        ("DM2ContentIndexing_SetEULAFlagRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    #endregion
}
