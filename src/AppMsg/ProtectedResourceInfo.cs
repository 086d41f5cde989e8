/*
 * Carries one protected entity as a message: an int flag, an entity type, an int entity id and a
 * list of CloudResourceInfo entries, and CloudAssemblyInfo keeps a list of these. Each value sits
 * in a backing field paired with a bool that its property setter raises, so callers can tell an
 * assigned value from a default one. The id-based overrides read, write and describe the same four
 * values by numeric field id. They pick a branch by the id's last decimal digit, compare the full
 * id, and hand any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507437194)]
    public class ProtectedResourceInfo : ProcessingInfoBase
    {
        
        private int flagField;

        /// <summary>
        /// Raised only by the flag setter and never lowered, because the isflagSet setter discards
        /// its value; once any value is assigned, even 0, the field is reported as specified.
        /// </summary>
        private bool flagFieldSpecified;

        private CvEntitiesMsg.EntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Cloud Protected Resources
        /// </summary>
        private System.Collections.Generic.List<CloudResourceInfo> cloudResourcesField;

        /// <summary>
        /// True after any assignment to cloudResources, null included; getFieldValue still reports
        /// a null list as unspecified because it checks for null before reading this flag.
        /// </summary>
        private bool cloudResourcesFieldSpecified;

        private int entityIdField;

        private bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Every write counts as specifying the field, so assigning the default 0 still
                // shows up in isflagSet and in getFieldValue's result.
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            // Writes are ignored, so the specified state can only be raised through flag and never
            // reset through this property.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cloudResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudResourceInfo")]
        [ProtoMember(8858480)]
        public System.Collections.Generic.List<CloudResourceInfo> cloudResources
        {
            get
            {
                return this.cloudResourcesField;
            }
            set
            {
                this.cloudResourcesField = value;
                // A null list is accepted here and still marks the field specified.
                this.cloudResourcesFieldSpecified = true;
            }
        }
        
        public bool iscloudResourcesSet
        {
            get
            {
                return this.cloudResourcesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number here repeats the one given to ProtoClass and in getClassAttribute; editing
        /// one copy alone would leave them disagreeing.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProtectedResourceInfo", "AppMsg", 507437194);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was specified; for ids this class
        /// does not own, both come from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 3145580 and
            // 8858480 both end in 0, 11829342 in 2, and 10173885 in 5. A matching remainder with
            // an unknown id breaks out to the base call, and a negative id gives a negative
            // remainder that goes straight there.
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if (fieldId == 8858480) {
                        // A missing list yields a fresh empty list and false, so callers always
                        // get a non-null list to iterate; that list is not stored, and the field
                        // stays null.
                        if(cloudResources == null ) 
                        { 
                            fieldValue = new System.Collections.Generic.List<CloudResourceInfo>();
                            return false;
                        }
                        fieldValue = this.cloudResources;
                        return this.cloudResourcesFieldSpecified;
                    }
                break;
                case 2: 
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                break;
                case 5: 
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 3145580) {
                        // Unboxing: a null throws NullReferenceException and a boxed value of
                        // another type, such as a long, throws InvalidCastException, so nothing is
                        // stored.
                        this.flag = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8858480) {
                        // A null is accepted and marks the field specified; the list is kept by
                        // reference, so later changes the caller makes to it show through.
                        this.cloudResources = (System.Collections.Generic.List<CloudResourceInfo>)fieldValue;;
                        return;
                    }
                break;
                case 2: 
                    if (fieldId == 11829342) {
                        this.entityId = (int)fieldValue;
                        return;
                    }
                break;
                case 5: 
                    if (fieldId == 10173885) {
                        this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        /// <summary>
        /// Supplies a blank CloudResourceInfo to fill when a cloudResources element is read by id;
        /// every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 8858480: return new CloudResourceInfo();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match: "entityId" gives 11829342, while "EntityId" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "flag": return 3145580;
                case "entityType": return 10173885;
                case "cloudResources": return 8858480;
                case "entityId": return 11829342;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same remainder dispatch; the fourth Fdef argument is true only for
        /// cloudResources and the fifth only for entityType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                    }
                    if (fieldId == 8858480) {
                        return new Fdef("cloudResources", PrimitiveType.class_, 8858480, true, false);
                    }
                break;
                case 2: 
                    if (fieldId == 11829342) {
                        return new Fdef("entityId", PrimitiveType.int_, 11829342, false, false);
                    }
                break;
                case 5: 
                    if (fieldId == 10173885) {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after the base list, in a fixed order that puts
        /// entityId before cloudResources, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("flag", PrimitiveType.int_, 3145580, false, false));
            allFields.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            allFields.Add(new Fdef("entityId", PrimitiveType.int_, 11829342, false, false));
            allFields.Add(new Fdef("cloudResources", PrimitiveType.class_, 8858480, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property for the requested kind. For a known
        /// id, a kind that is not listed returns null instead of the base answer: asking for
        /// XmlElementAttribute on flag (3145580) gives null, because flag is serialized as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 3145580) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8858480) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudResourceInfo");
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElementAttribute:
                                    // Repeats the XmlElementAttribute on the cloudResources
                                    // property, so a change to its name or form belongs in both
                                    // places.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
                case 2: 
                    if (fieldId == 11829342) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 5: 
                    if (fieldId == 10173885) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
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
        /// Mirrors the four attributes on the class itself and returns null for any other kind,
        /// with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(507437194);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ProtectedResourceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
}
