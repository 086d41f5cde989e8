// ReSharper disable once CheckNamespace

using System;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// This class represents activity control settings.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513868590L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControl", Namespace="", IsNullable=false)]
    public class ActivityControl : ProcessingInfoBase
    {
    
        private bool EnableDataRecoveryField;
        private bool EnableDataRecoveryFieldSpecified;
        
        private bool EnableDataManagementField;
        private bool EnableDataManagementFieldSpecified;
        
        private bool EnableOnlineContentIndexField;
        private bool EnableOnlineContentIndexFieldSpecified;
        
        /// <summary>
        /// Indicates if Data Recovery operations are allowed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307069L)]
        [ProtoMember(1807010L)]
        public bool EnableDataRecovery
        {
            get
            {
                return this.EnableDataRecoveryField;
            }
            set
            {
                this.EnableDataRecoveryField = value;
                this.EnableDataRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field EnableDataRecovery is specified or not
        /// </summary>
        public bool isEnableDataRecoverySet
        {
          get 
          {
              return EnableDataRecoveryFieldSpecified; 
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Indicates if Data Management operations are allowed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307068L)]
        [ProtoMember(8059920L)]
        public bool EnableDataManagement
        {
            get
            {
                return this.EnableDataManagementField;
            }
            set
            {
                this.EnableDataManagementField = value;
                this.EnableDataManagementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field EnableDataManagement is specified or not
        /// </summary>
        public bool isEnableDataManagementSet
        {
          get 
          {
              return EnableDataManagementFieldSpecified; 
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Indicates if Online Content Index updates are allowed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307070L)]
        [ProtoMember(2349263L)]
        public bool EnableOnlineContentIndex
        {
            get
            {
                return this.EnableOnlineContentIndexField;
            }
            set
            {
                this.EnableOnlineContentIndexField = value;
                this.EnableOnlineContentIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether the field EnableOnlineContentIndex is specified or not
        /// </summary>
        public bool isEnableOnlineContentIndexSet
        {
          get 
          {
              return EnableOnlineContentIndexFieldSpecified; 
          }
          set
          {
          }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric class id, the same id as the ProtoClass
        /// attribute on the class and in getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActivityControl", "AppMsg", 513868590);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether that field was ever
        /// assigned. An id not handled here falls through to the base class, so ids of inherited
        /// fields resolve there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first on the last decimal digit of the id, then on the full id. For example
            // 1807010 % 10 is 0 and 2349263 % 10 is 3. A new field id must be placed under the
            // case for its own last digit, or it will never be matched here.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1807010: // 'EnableDataRecovery' field
                            // fieldValue receives the stored value even when the field was never
                            // set; the caller must check the returned flag to tell a real false
                            // from an unset default.
                            fieldValue = EnableDataRecovery;
                            return this.EnableDataRecoveryFieldSpecified;
                        case 8059920: // 'EnableDataManagement' field
                            fieldValue = EnableDataManagement;
                            return this.EnableDataManagementFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2349263: // 'EnableOnlineContentIndex' field
                            fieldValue = EnableOnlineContentIndex;
                            return this.EnableOnlineContentIndexFieldSpecified;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            // Reached when the id matches no field of this class; the base class either handles
            // the id or reports it as unknown.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the field is also marked as specified. A
        /// fieldValue that is not a boxed bool makes the cast throw InvalidCastException, and a
        /// null one makes it throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1807010: // 'EnableDataRecovery' field
                            EnableDataRecovery = (System.Boolean) fieldValue;
                            return;
                        case 8059920: // 'EnableDataManagement' field
                            EnableDataManagement = (System.Boolean) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2349263: // 'EnableOnlineContentIndex' field
                            EnableOnlineContentIndex = (System.Boolean) fieldValue;
                            return;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            // Unmatched ids go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this class declares no list or map fields that would
        /// need a new element, key or value instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id. The match is exact and case-sensitive, and unknown names
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "EnableDataRecovery": // 'EnableDataRecovery' field
                    return 1807010;
                case "EnableDataManagement": // 'EnableDataManagement' field
                    return 8059920;
                case "EnableOnlineContentIndex": // 'EnableOnlineContentIndex' field
                    return 2349263;
                default: // The given name did not match any field names
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field. The ids here must match those in getFieldValue, setFieldValue,
        /// getNameToFieldId and the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1807010: // 'EnableDataRecovery' field
                            return new Fdef("EnableDataRecovery", PrimitiveType.boolean_, 1807010u, false, false);
                        case 8059920: // 'EnableDataManagement' field
                            return new Fdef("EnableDataManagement", PrimitiveType.boolean_, 8059920u, false, false);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2349263: // 'EnableOnlineContentIndex' field
                            return new Fdef("EnableOnlineContentIndex", PrimitiveType.boolean_, 2349263u, false, false);
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's fields are appended, so the list depends on
        /// the base class returning a list that can be changed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> v1 = base.getAllFields();
            v1.Add(new Fdef("EnableDataRecovery", PrimitiveType.boolean_, 1807010u, false, false));
            v1.Add(new Fdef("EnableDataManagement", PrimitiveType.boolean_, 8059920u, false, false));
            v1.Add(new Fdef("EnableOnlineContentIndex", PrimitiveType.boolean_, 2349263u, false, false));
            return v1;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Any attribute kind not
        /// listed for a known field returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 1807010: // 'EnableDataRecovery' field
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36307069L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(1807010L);
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8059920: // 'EnableDataManagement' field
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36307068L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(8059920L);
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId)
                    {
                        case 2349263: // 'EnableOnlineContentIndex' field
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: // 'LocaleMsgAttribute' attribute
                                    return new LocaleMsgAttribute{messageId=36307070L};
                                case AttributeEnum.ProtoMember: // 'ProtoMember' attribute
                                    return new ProtoMember(2349263L);
                                case AttributeEnum.XmlAttributeAttribute: // 'XmlAttributeAttribute' attribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default: // The fieldId did not match any of the available field Ids
                            break;
                    }
                    break;
                default: // The fieldId did not match any of the available Remainder classes
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: // 'ProtoContract' attribute
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // 'ProtoClass' attribute
                    return new ProtoClass(513868590L);
                case AttributeEnum.SerializableAttribute: // 'SerializableAttribute' attribute
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // 'XmlRootAttribute' attribute
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControl"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
