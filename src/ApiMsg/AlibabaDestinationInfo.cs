/*
 * Holds the destination settings for one Alibaba machine: a source VM identifier, a new name, an
 * instance type, an availability zone, a list of NIC entries and a list of security groups. Each
 * value sits in a backing field paired with a flag that its public setter raises, so code can tell
 * a value that was supplied from one left at its default. The Serializers region exposes the same
 * members by numeric field id. getNameToFieldId maps names to ids, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move the data, and getElementInstance
 * supplies new list items. Any id this class does not own is passed on to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1982342912L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    public class AlibabaDestinationInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for sourceVMGuid. The Specified flag declared below it records whether the
        /// setter has ever run; every later field pair follows the same pattern.
        /// </summary>
        private string sourceVMGuidField;
        
        /// <summary>
        /// Becomes true on the first assignment to sourceVMGuid, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool sourceVMGuidFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Backing list for nics. It stays null until it is assigned, because no constructor or
        /// initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
        
        private bool nicsFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroupsField;
        
        private bool securityGroupsFieldSpecified;
        
        private string availabilityZoneField;
        
        private bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as protobuf member 690619. The same number is the field
        /// id used throughout the Serializers region, so changing it in one place breaks lookups by
        /// name or id in the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            // Every assignment marks the value as specified. Writing null therefore still reports
            // the field as set.
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Values written to this property are discarded, so only assigning
        /// sourceVMGuid can change what it returns; the other is…Set properties behave the same
        /// way.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063L)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified &lt;nics&gt; element with no wrapper
        /// element. ProtoMember 3381099 doubles as the field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AlibabaDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Only replacing the whole list raises the flag. Adding items to the list returned by
            // the getter leaves isnicsSet unchanged.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified &lt;securityGroups&gt; elements. Id 13552948 is reused
        /// in every Serializers method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.VMSecurityGroupInfo")]
        [ProtoMember(13552948L)]
        public System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2787239 ends in 9, so it shares a dispatch bucket with sourceVMGuid and nics
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        #region Serializers

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute;
        /// the two numbers must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaDestinationInfo", "ApiMsg", 1982342912);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that value counts as
        /// specified. Ids are first grouped by their last decimal digit and then compared exactly,
        /// because C# rejects duplicate case labels. newName and instanceType both end in 3, while
        /// sourceVMGuid, nics and availabilityZone all end in 9. A new field whose id ends in a
        /// digit already used must be added to the existing case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (16304203 % 10):
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    // Example: 542063 % 10 is 3, so a lookup for instanceType enters this case,
                    // fails the newName test and matches here.
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        // A null list is reported as a new empty list and as not specified, even
                        // when the flag is true. For example, after securityGroups = null the flag
                        // is true, yet this returns false with an empty list, so callers never
                        // receive null.
                        if (securityGroups == null)
                        {
                            fieldValue = new List<EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    break;
                case (690619 % 10):
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099)
                    {
                        // Same treatment as securityGroups: a null nics list comes back as an
                        // empty list and as unset.
                        if (nics == null)
                        {
                            fieldValue = new List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class. This includes an id that
            // lands in a bucket here but matches none of its tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// specified flag. fieldValue must already have the property's type, because a mismatched
        /// object makes the cast throw InvalidCastException. Null casts to any of these reference
        /// types and is stored as it is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (16304203 % 10):
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 542063)
                    {
                        instanceType = (string)fieldValue;
                        return;
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        securityGroups = (List<EvveTix.VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    break;
                case (690619 % 10):
                    if (fieldId == 690619)
                    {
                        sourceVMGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3381099)
                    {
                        nics = (List<AlibabaDestinationInfoNic>)fieldValue;
                        return;
                    }
                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch handles nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the list field with the given id. Any
        /// other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        return new EvveTix.VMSecurityGroupInfo();
                    }
                    break;
                // 3381099 % 10 and 690619 % 10 are both 9, so this label is the same bucket the
                // other methods use for nics.
                case (3381099 % 10):
                    if (fieldId == 3381099)
                    {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps member names to their numeric ids, using case-sensitive matching. Names not listed
        /// here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "instanceType":
                    return 542063;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the descriptor for one field: its name, primitive kind, id and two flags. The
        /// first flag is true only for the two list fields, which are also the only class_ kinds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (16304203 % 10):
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.string_, 542063, false, false);
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
                    }
                    break;
                case (690619 % 10):
                    if (fieldId == 690619)
                    {
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false);
                    }
                    if (fieldId == 3381099)
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    if (fieldId == 2787239)
                    {
                        return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's six fields: the four strings
        /// first, then the two lists. This differs from declaration order, and code that depends on
        /// order sees this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.string_, 542063, false, false));
            fields.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
            fields.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            fields.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind that the matching property declaration
        /// carries. A kind the property lacks returns null and is not passed to the base class; an
        /// unknown id is.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (16304203 % 10):
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (13552948 % 10):
                    if (fieldId == 13552948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case (690619 % 10):
                    if (fieldId == 690619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(690619);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // Repeats the element-type string from the [List] attribute on
                                // nics exactly as it is written there.
                                return new ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);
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
        /// Mirrors the four class-level attributes. The XmlRoot name and the ProtoClass number must
        /// match the declarations above. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982342912);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
