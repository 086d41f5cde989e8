/*
 * Carries a request that pairs a list of CloudAssemblyInfo entries, each holding
 * ProtectedResourceInfo entries, with a ListOperationType in opType. Each value has a backing
 * field and a bool that its property setter raises, so an assigned default can be told apart from
 * an untouched one. The id-based overrides read, write and describe the same two fields by numeric
 * id. They choose a branch by the id's last decimal digit and hand unknown ids to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    using XmlManagedMsg;


    /// <summary>
    /// Update Cloud Resource Mapping
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512273275)]
    public class UpdateCloudResourceMappingRequest : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfoField;

        /// <summary>
        /// Set true by any assignment through cloudAssemblyInfo, null included, and never cleared,
        /// since the iscloudAssemblyInfoSet setter discards its value.
        /// </summary>
        private bool cloudAssemblyInfoFieldSpecified;

        private ListOperationType opTypeField;

        /// <summary>
        /// opType defaults to the enum's zero value, so only this flag shows whether a caller chose
        /// it.
        /// </summary>
        private bool opTypeFieldSpecified;

        /// <summary>
        /// Specify Cloud Assemblies with Protected Resources
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudAssemblyInfo")]
        [ProtoMember(14171785)]
        public System.Collections.Generic.List<CloudAssemblyInfo> cloudAssemblyInfo
        {
            get
            {
                return this.cloudAssemblyInfoField;
            }
            set
            {
                this.cloudAssemblyInfoField = value;
                this.cloudAssemblyInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudAssemblyInfoSet
        {
            get
            {
                return this.cloudAssemblyInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public ListOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number repeats the one given to ProtoClass and in getClassAttribute; change all
        /// three copies together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudResourceMappingRequest", "AppMsg", 512273275);
        }

        /// <summary>
        /// Dispatch by last digit: 12335291 ends in 1 and 14171785 in 5. Other remainders, or an
        /// unmatched id ending in 1 or 5, reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 12335291) {
                        // Boxes the enum; an unset opType yields its zero value together with
                        // false.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                break;
                case 5: 
                    if (fieldId == 14171785) {
                        // An absent list gives a fresh empty list and false; the list is not
                        // stored, so the field stays null.
                        if(cloudAssemblyInfo == null ) 
                        { 
                            fieldValue = new System.Collections.Generic.List<CloudAssemblyInfo>();
                            return false;
                        }
                        fieldValue = this.cloudAssemblyInfo;
                        return this.cloudAssemblyInfoFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one marks its field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 12335291) {
                        // Unboxing to the enum throws on null instead of storing a value.
                        this.opType = (ListOperationType)fieldValue;
                        return;
                    }
                break;
                case 5: 
                    if (fieldId == 14171785) {
                        // A null list is stored and marks the field specified; the list is held by
                        // reference, not copied.
                        this.cloudAssemblyInfo = (System.Collections.Generic.List<CloudAssemblyInfo>)fieldValue;;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        /// <summary>
        /// Provides a blank CloudAssemblyInfo for each cloudAssemblyInfo element being filled by
        /// id; any other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {
                case 5: 
                    switch (fieldId)
                    {
                        case 14171785: return new CloudAssemblyInfo();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Always null, because the class declares no map fields.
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
        /// Exact, case-sensitive name lookup: "opType" gives 12335291, and unknown names fall to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "cloudAssemblyInfo": return 14171785;
                case "opType": return 12335291;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only cloudAssemblyInfo passes true as the fourth Fdef argument, and only opType passes
        /// true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                break;
                case 5: 
                    if (fieldId == 14171785) {
                        return new Fdef("cloudAssemblyInfo", PrimitiveType.class_, 14171785, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds opType and then cloudAssemblyInfo after the base definitions, the reverse of the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            allFields.Add(new Fdef("cloudAssemblyInfo", PrimitiveType.class_, 14171785, true, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, a kind that is not listed returns null rather than the base result; for
        /// example, ListAttribute on opType gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    if (fieldId == 12335291) {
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
                    if (fieldId == 14171785) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudAssemblyInfo");
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElementAttribute:
                                    // Repeats the XmlElementAttribute on the cloudAssemblyInfo
                                    // property, so an edit to its name or form should be made in
                                    // both places.
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudAssemblyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(512273275);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
}
