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
    /// Carries four request settings and exposes them by numeric field id through the override
    /// methods below. Each setting is stored as a value plus a flag that records whether it was
    /// ever assigned. The methods find a field by switching on the id's last decimal digit and then
    /// comparing the full id. So each id appears in several places that must agree: the ProtoMember
    /// attribute, getNameToFieldId and every switch. Ids this class does not own are passed to the
    /// base class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508278542L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq", Namespace="", IsNullable=false)]
    public class AzureAdMultiTenantAppReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is raised only by
        /// the property setter, so an assigned value can be told apart from an untouched default
        /// even when the two are equal.
        /// </summary>
        private AzureAdOperationType appTypeField;
        private bool appTypeFieldSpecified;
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        /// <summary>
        /// Starts true to match the DefaultValue attribute on requireSecret, while its flag stays
        /// false; a new instance therefore reads requireSecret as true but isrequireSecretSet as
        /// false.
        /// </summary>
        private bool requireSecretField = true;
        private bool requireSecretFieldSpecified;
        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT, the same value that the DefaultValue attribute and
        /// getFieldAttribute report for region, with its flag false until assigned.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;
        private bool regionFieldSpecified;


        /// <summary>
        /// Every assignment marks the field as set, including assigning the value it already holds;
        /// nothing in this class lowers the flag again.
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

        /// <summary>
        /// Reports the flag only; the setter discards its value, so writing false here does not
        /// unmark the field.
        /// </summary>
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
        /// The field initializer, this DefaultValue of true and the one built in getFieldAttribute
        /// all describe the same default and have to be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8379509L)]
        public bool requireSecret
        {
            get
            {
                return this.requireSecretField;
            }
            set
            {
                this.requireSecretField = value;
                this.requireSecretFieldSpecified = true;
            }
        }

        public bool isrequireSecretSet {
            get {
                return this.requireSecretFieldSpecified;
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
            // The name, namespace and id 508278542 repeat the ProtoClass attribute and the value
            // built in getClassAttribute; all three must stay identical.
            return new Cdef("AzureAdMultiTenantAppReq","AppMsg",508278542L);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, not
        /// whether the id was found. For example, 8379509 % 10 is 9, so the id lands in case 9 and
        /// matches exactly; on a new instance this yields fieldValue true and a return of false,
        /// because requireSecret was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 11371771 goes to 1, 2880493 to 3, 4728564 to 4 and 8379509 to
            // 9. A new id ending in a digit already used must be added as another exact test
            // inside that case.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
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
                case 9:
                {
                    if (fieldId == 8379509)
                    {
                        fieldValue = requireSecret;
                        return requireSecretFieldSpecified;
                    }
                    
                    break;
                }
            }

            // Reached when no case matched the digit or the full id differed, so inherited fields
            // are still resolved.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        /// <summary>
        /// Assigns through the properties, so every matched call marks its field as set. The casts
        /// unbox to value types: a null fieldValue throws NullReferenceException and a boxed value
        /// of an unrelated type throws InvalidCastException, both before the field is touched.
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
                case 9:
                {
                    if (fieldId == 8379509)
                    {
                        requireSecret = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here, including those whose last digit matched a case but whose full
            // value did not, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every id goes to the
        /// base class.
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
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class, unlike the getters and setters above.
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
        /// Returns null for every id, since there are no map fields whose keys would need creating;
        /// the base class is not asked.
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
        /// Inverse of the ids used in the switches; names must match the property names exactly,
        /// case included. A null or unknown name matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string? fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "requireSecret":
                    return 8379509;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive type, the id as
        /// unsigned and two flags. The last flag is true for the three enum fields and false for
        /// the boolean requireSecret. Unknown ids go to the base class.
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
                case 9:
                {
                    if (fieldId == 8379509)
                    {
                        return new Fdef("requireSecret", PrimitiveType.boolean_, 8379509U, false,false);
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
            // Starts from the base class's list and then appends this class's four fields in
            // declaration order, so inherited fields come first.
            var ret_val = base.getAllFields();
            ret_val.Add(new Fdef("appType", PrimitiveType.enum_, 11371771U, false, true));
            ret_val.Add(new Fdef("environmentType", PrimitiveType.enum_, 2880493U, false, true));
            ret_val.Add(new Fdef("requireSecret", PrimitiveType.boolean_, 8379509U, false, false));
            ret_val.Add(new Fdef("region", PrimitiveType.enum_, 4728564U, false, true));
            return ret_val;
        }


        /// <summary>
        /// Recreates the attributes declared on each property as new objects. For a known id whose
        /// property lacks the requested kind, this returns null without asking the base class; only
        /// ids absent here reach the base. Only region and requireSecret answer
        /// DefaultValueAttribute, with values matching their field initializers.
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
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = MSCloudRegion.DEFAULT};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
                        }
                        return null;
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 8379509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8379509L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {};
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
                    return new XmlManagedMsg.ProtoClass(508278542L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must stay identical to
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
