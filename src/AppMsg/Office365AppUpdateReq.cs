//This file has been auto generated. Any manual changes would be overwritten
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries an update request of five fields: three enum attributes and two nested objects
    /// serialized as XML elements. As in the other messages, each field has a value plus an
    /// assigned flag. The overrides below locate fields by the id's last decimal digit followed by
    /// an exact comparison, and hand unknown ids to the base class. The nested objects differ in
    /// that reading an unset one yields a fresh empty instance instead of null.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517112554L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq", Namespace="", IsNullable=false)]
    public class Office365AppUpdateReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Its flag is kept separately, so a null assigned through the setter
        /// still counts as set.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        private bool multiTenantAppDetailsFieldSpecified;
        private AzureAdOperationType appTypeField;
        private bool appTypeFieldSpecified;
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        /// <summary>
        /// Same pairing as multiTenantAppDetailsField: a reference that starts null and a flag that
        /// starts false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        private bool subClientFieldSpecified;
        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT, matching the DefaultValue attribute on region; reading
        /// it before any assignment gives that value with isregionSet false.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        private bool regionFieldSpecified;


        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an XML attribute,
        /// since the value is an object; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348L)]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag can only be raised through multiTenantAppDetails itself; writing to this
        /// property has no effect.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }

        /// <summary>
        /// Uses the same id 11371771 and XML form as appType on AzureAdMultiTenantAppReq, so both
        /// messages expose this field under one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public AzureAdOperationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493L)]
        public BrivilorEnvironmentType environmentType
        {
            get
            {
                return this.environmentTypeField;
            }
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }

        /// <summary>
        /// Holds a CvEntitiesMsg.SubClientEntity under id 4320811; as with multiTenantAppDetails,
        /// assigning null marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=MSCloudRegion.DEFAULT)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public MSCloudRegion region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Do nothing. This is property is used during java to cpp protobuf serialization
            }
        }


        /// <summary>
        /// getClassDef should be implemented in all classes which extend ProcessingInfoBase
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and id 517112554 must agree with the ProtoClass attribute and
            // with getClassAttribute.
            return new Cdef("Office365AppUpdateReq","AppMsg",517112554L);
        }

        /// <summary>
        /// Returns the assigned flag as the result and the value through fieldValue. Ids ending in
        /// 1, 3, 4 and 8 are handled here; other last digits and mismatched full ids fall through
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Case 1 holds two ids, because 11371771 and 4320811 both end in 1; each is
                    // tested in turn before breaking out to the base class.
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    
                    if (fieldId == 4320811)
                    {
                        // For a null subClient the caller still receives an object: a newly built
                        // empty SubClientEntity, with false returned. The new instance is not
                        // stored, so each such call builds another and changes made to it never
                        // reach this message. This check runs before the flag is read, so a null
                        // assigned through the setter also returns false.
                        if (subClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    
                    break;
                }
                case 3:
                {
                    if (fieldId == 2880493)
                    {
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 4233348)
                    {
                        // Same null handling for multiTenantAppDetails: 4233348 % 10 is 8, and a
                        // null value yields a new empty Office365AzureAdApp with a return of
                        // false.
                        if (multiTenantAppDetails == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = multiTenantAppDetails;
                        return multiTenantAppDetailsFieldSpecified;
                    }
                    
                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        /// <summary>
        /// Writes through the properties, so each matched id marks its field as set. The two object
        /// casts accept null and store it. The enum casts unbox, so null throws
        /// NullReferenceException, and a value of the wrong type throws InvalidCastException for
        /// either kind.
        /// </summary>
        public override void setFieldValue(int fieldId, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        appType = (AzureAdOperationType)fieldValue;
                        return;
                    }
                    // Checked after appType because both ids share the last digit 1.
                    if (fieldId == 4320811)
                    {
                        subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 2880493)
                    {
                        environmentType = (BrivilorEnvironmentType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        region = (MSCloudRegion)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 4233348)
                    {
                        multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here go to the base class, including those whose last digit matched a
            // case but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldKeyContent, [System.Diagnostics.CodeAnalysis.AllowNull] object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// Returns null for every id without consulting the base class; both nested objects are
        /// single values, not lists, so no element instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there are no map fields.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without asking the base class.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Required to create instances dynamically when deserializing from protobuf serialized buffers
            return null;
        }

        /// <summary>
        /// Maps each property name to its id with an exact, case-sensitive match; a null or any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string? fieldName)
        {
            switch (fieldName)
            {
                case "multiTenantAppDetails":
                    return 4233348;
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "subClient":
                    return 4320811;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two nested objects are described as class_ and the enums as enum_. The last flag is
        /// true only for the three enum fields. A fresh Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.enum_, 11371771U, false,true);
                    }
                    
                    if (fieldId == 4320811)
                    {
                        return new Fdef("subClient", PrimitiveType.class_, 4320811U, false,false);
                    }
                    
                    break;
                }
                case 3:
                {
                    if (fieldId == 2880493)
                    {
                        return new Fdef("environmentType", PrimitiveType.enum_, 2880493U, false,true);
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.enum_, 4728564U, false,true);
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 4233348)
                    {
                        return new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348U, false,false);
                    }
                    
                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// This method can be used to obtain a list of all the fields and their information in the class.
        /// The information of the base class is also appended to this list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the three enums and finally the two object fields. This
            // order differs from the property declarations.
            var ret_val = base.getAllFields();
            ret_val.Add(new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true));
            ret_val.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493U, false, true));
            ret_val.Add(new Fdef("region", PrimitiveType.enum_, 4728564U, false, true));
            ret_val.Add(new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348U, false, false));
            ret_val.Add(new Fdef("subClient", PrimitiveType.class_, 4320811U, false, false));
            return ret_val;
        }


        /// <summary>
        /// Returns new copies of the property attributes. Object fields report XmlElementAttribute
        /// with unqualified form, while enums report XmlAttributeAttribute. Asking a known field
        /// for a kind it lacks returns null without consulting the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
             {
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4320811L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    
                    break;
                }
                case 3:
                {
                    if (fieldId == 2880493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2880493L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Only region answers DefaultValueAttribute in this class, with
                                // the same default as its field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = MSCloudRegion.DEFAULT};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 4233348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4233348L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    
                    break;
                }
             }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517112554L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
