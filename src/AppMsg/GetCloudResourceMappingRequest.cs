/*
 * Carries the parameters of a cloud resource mapping query: four integers, an entity type enum, a
 * subscription string and a boolean. Each value has a flag that is raised only when its property
 * is assigned, so the receiver can tell an omitted parameter from a zero, false or null one.
 * Id-based access groups ids by last digit. entityId ends in 2, protectionGroupId and entityType
 * end in 5, and workloadId, subscriptionId and includeDeletedProtectionGroups end in 8. Within a
 * group an inner switch finds the exact id, and ids that match no case go to ProcessingInfoBase.
 * All values are serialized as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetCloudResourceMappingRequest")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518304014)]
    public class GetCloudResourceMappingRequest : ProcessingInfoBase
    {
        public GetCloudResourceMappingRequest () { } 

        /// <summary>
        /// The number 518304014 is repeated in the ProtoClass attribute and in getClassAttribute
        /// and has to match in all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetCloudResourceMappingRequest","AppMsg",518304014);
            return cdef;
        }

        /// <summary>
        /// Defaults to 0 until assigned. Only protectionGroupIdFieldSpecified separates a real 0
        /// from an omitted value.
        /// </summary>
        private int protectionGroupIdField;

        private bool protectionGroupIdFieldSpecified;

        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        private int workloadIdField;

        private bool workloadIdFieldSpecified;

        private int entityIdField;

        private bool entityIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Because the string setter accepts null, a null here can still count
        /// as set.
        /// </summary>
        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;

        private bool includeDeletedProtectionGroupsField;

        private bool includeDeletedProtectionGroupsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3187425 doubles as the field id that getNameToFieldId returns for
        /// "protectionGroupId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3187425)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is…Set property in this class has a setter that discards its value. The flags
        /// change only through the matching value setters, and no member resets them to false.
        /// </summary>
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe this field with
        /// PrimitiveType.enum_ and a final argument of true, which in this class appears only on
        /// this enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15049458)]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is stored as given and still raises the set flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset value reads false, exactly like an explicit false.
        /// isincludeDeletedProtectionGroupsSet is the only way to distinguish them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5407358)]
        public bool includeDeletedProtectionGroups {
            get {
                return this.includeDeletedProtectionGroupsField;
            }
            set {
                this.includeDeletedProtectionGroupsField = value;
                this.includeDeletedProtectionGroupsFieldSpecified = true;
            }
        }

        public bool isincludeDeletedProtectionGroupsSet {
            get {
                return this.includeDeletedProtectionGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns its set flag, so an unset field still
        /// yields its default (0, false, null or the zero enum value) alongside false. Example:
        /// 2395928 % 10 is 8, so the inner switch in case 8 matches 2395928 and returns
        /// subscriptionId. An id such as 12 also lands in case 8 but matches nothing there, breaks
        /// out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId==11829342 )
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    // The remainder only narrows the search. Two ids share remainder 5, so the
                    // exact id must still be checked here.
                    switch (fieldId)
                    {
                        case 3187425:
                            fieldValue = this.protectionGroupId;
                            return this.protectionGroupIdFieldSpecified;
                        case 10173885:
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                // Three ids share remainder 8 and are told apart here. A new field whose id ends
                // in 8 must be added to this inner switch and to the matching ones in every method
                // below.
                case 8:
                    switch (fieldId)
                    {
                        case 15049458:
                            fieldValue = this.workloadId;
                            return this.workloadIdFieldSpecified;
                        case 2395928:
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                        case 5407358:
                            fieldValue = this.includeDeletedProtectionGroups;
                            return this.includeDeletedProtectionGroupsFieldSpecified;

                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the property setter, so the flag becomes true even when the
        /// incoming value equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if( fieldId==11829342 )
                    {
                        // Unboxing to int needs a boxed int. A null, a long or a string throws
                        // instead of being converted.
                        this.entityId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3187425:
                            this.protectionGroupId = (int)fieldValue;
                            return;
                        case 10173885:
                            // The cast to the enum needs a boxed value of that enum or of its
                            // underlying type. Any other type throws.
                            this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15049458:
                            this.workloadId = (int)fieldValue;
                            return;
                        case 2395928:
                            // Unlike the value-type casts, a null is allowed here and is stored
                            // while the field is marked as set.
                            this.subscriptionId = (string)fieldValue;
                            return;
                        case 5407358:
                            this.includeDeletedProtectionGroups = (bool)fieldValue;
                            return;

                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list or a map. This method and the next two return null for
        /// every id and do not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch( fieldId%10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids. Unknown names are left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protectionGroupId": return 3187425;
                case "entityType": return 10173885;
                case "workloadId": return 15049458;
                case "entityId": return 11829342;
                case "subscriptionId": return 2395928;
                case "includeDeletedProtectionGroups": return 5407358;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Follows the same digit grouping as getFieldValue. Every Fdef returned here must equal
        /// the one getAllFields appends for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if( fieldId==11829342 )
                        return new Fdef("entityId",PrimitiveType.int_,11829342,false,false);
                    break;
                case 5:
                    switch (fieldId) {
                        case 3187425:  return new Fdef("protectionGroupId",PrimitiveType.int_,3187425,false,false);
                        case 10173885:  return new Fdef("entityType",PrimitiveType.enum_,10173885,false,true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15049458:  return new Fdef("workloadId",PrimitiveType.int_,15049458,false,false);
                        case 2395928:  return new Fdef("subscriptionId",PrimitiveType.string_,2395928,false,false);
                        case 5407358:  return new Fdef("includeDeletedProtectionGroups",PrimitiveType.boolean_,5407358,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the six fields in declaration order. A fresh
        /// list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("protectionGroupId",PrimitiveType.int_,3187425,false,false));
            list.Add(new Fdef("entityType",PrimitiveType.enum_,10173885,false,true));
            list.Add(new Fdef("workloadId",PrimitiveType.int_,15049458,false,false));
            list.Add(new Fdef("entityId",PrimitiveType.int_,11829342,false,false));
            list.Add(new Fdef("subscriptionId",PrimitiveType.string_,2395928,false,false));
            list.Add(new Fdef("includeDeletedProtectionGroups",PrimitiveType.boolean_,5407358,false,false));
            return list;
        }


        /// <summary>
        /// For each matched id, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, mirroring the attributes on the property. A matched id with any
        /// other attribute kind gets null without consulting the base class. Unmatched ids fall
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch( fieldId%10 )
            {
            case 2:
                if (fieldId == 11829342) {
                    switch(attributeName){
                        case AttributeEnum.ProtoMember: return new ProtoMember(11829342);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3187425:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3187425);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    case 10173885:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 15049458:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(15049458);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    case 2395928:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(2395928);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    case 5407358:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(5407358);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four attribute kinds declared on the class. Everything else returns
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(518304014);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudResourceMappingRequest") { Namespace = "", IsNullable = false };
            default: return null;
            }

        }

    } /* End of class GetCloudResourceMappingRequest */

} /* End of package AppMsg */
