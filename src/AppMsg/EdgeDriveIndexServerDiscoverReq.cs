/*
 * Holds five request options, four booleans and one EdgeSystemDriveTypes value, each mapped to an
 * XML attribute and a protobuf member id. Every property setter also raises a matching specified
 * flag, which the is...Set properties expose; their setters ignore writes. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare the full id, handing anything unmatched to ProcessingInfoBase.
 * getNameToFieldId maps property names to the same ids, and getAllFields appends the five
 * definitions after the base class's fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(518402061)]
    [XmlRoot("App_EdgeDriveIndexServerDiscoverReq", Namespace="", IsNullable=false)]
    public class EdgeDriveIndexServerDiscoverReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// That flag is the only way to tell an explicit false from a never-assigned false.
        /// </summary>
        private bool includeCloudTypeField;
        private bool includeCloudTypeFieldSpecified;
        private bool getNFSSupportedOSField;
        private bool getNFSSupportedOSFieldSpecified;
        /// <summary>
        /// Until it is assigned, driveType holds the enum's zero value and its flag stays false.
        /// </summary>
        private EdgeSystemDriveTypes driveTypeField;
        private bool driveTypeFieldSpecified;
        private bool getSMBSupportedOSField;
        private bool getSMBSupportedOSFieldSpecified;
        private bool isNFSCacheConfiguredField;
        private bool isNFSCacheConfiguredFieldSpecified;

        /// <summary>
        /// DefaultValue false matches the field's initial value, so reading includeCloudType cannot
        /// tell unset from false; only isincludeCloudTypeSet can.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(11749191)]
        public bool includeCloudType
        {
            get { return includeCloudTypeField; }
            set { includeCloudTypeField = value; includeCloudTypeFieldSpecified = true; }
        }
        public bool isincludeCloudTypeSet
        {
            get { return includeCloudTypeFieldSpecified; }
            // Writes are discarded, so this flag changes only through the includeCloudType setter.
            // The same holds for the other four is...Set properties.
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(6940493)]
        public bool getNFSSupportedOS
        {
            get { return getNFSSupportedOSField; }
            set { getNFSSupportedOSField = value; getNFSSupportedOSFieldSpecified = true; }
        }
        public bool isgetNFSSupportedOSSet
        {
            get { return getNFSSupportedOSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the boolean options, driveType has no DefaultValue attribute, and
        /// getFieldAttribute returns null when asked for one on this field.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36316527)]
        [ProtoMember(8570852)]
        public EdgeSystemDriveTypes driveType
        {
            get { return driveTypeField; }
            set { driveTypeField = value; driveTypeFieldSpecified = true; }
        }
        public bool isdriveTypeSet
        {
            get { return driveTypeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(8915360)]
        public bool getSMBSupportedOS
        {
            get { return getSMBSupportedOSField; }
            set { getSMBSupportedOSField = value; getSMBSupportedOSFieldSpecified = true; }
        }
        public bool isgetSMBSupportedOSSet
        {
            get { return getSMBSupportedOSFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only boolean option that carries both DefaultValue and LocaleMsg;
        /// getFieldAttribute answers for all four of its attributes.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316528)]
        [ProtoMember(1286895)]
        public bool isNFSCacheConfigured
        {
            get { return isNFSCacheConfiguredField; }
            set { isNFSCacheConfiguredField = value; isNFSCacheConfiguredFieldSpecified = true; }
        }
        public bool isisNFSCacheConfiguredSet
        {
            get { return isNFSCacheConfiguredFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("EdgeDriveIndexServerDiscoverReq", "AppMsg", 518402061); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is by last digit: 8915360 ends in 0, 11749191 in 1, 8570852 in 2, 6940493
            // in 3 and 1286895 in 5. Each bucket holds one field, and digits 4 and 6 to 9 go
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Value fields are returned even when never set, so the returned bool, not
                    // fieldValue, tells whether getSMBSupportedOS was assigned.
                    if (fieldId == 8915360) { fieldValue = this.getSMBSupportedOS; return getSMBSupportedOSFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 11749191) { fieldValue = this.includeCloudType; return includeCloudTypeFieldSpecified; }
                    break;
                case 2:
                    // The enum is boxed with its own type, so callers can unbox fieldValue back to
                    // EdgeSystemDriveTypes.
                    if (fieldId == 8570852) { fieldValue = this.driveType; return driveTypeFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 6940493) { fieldValue = this.getNFSSupportedOS; return getNFSSupportedOSFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 1286895) { fieldValue = this.isNFSCacheConfigured; return isNFSCacheConfiguredFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Reached both for remainders with no case and for ids whose last digit matches but
            // whose full value does not. For example, 10 also ends in 0 but is not 8915360.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Values are assigned through the properties,
            // so every successful set also marks its field as specified.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                    // other boxed type, even an int, throws InvalidCastException.
                    if (fieldId == 8915360) { this.getSMBSupportedOS = (bool)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 11749191) { this.includeCloudType = (bool)fieldValue; return; }
                    break;
                case 2:
                    // The cast accepts a boxed EdgeSystemDriveTypes or a boxed value of the enum's
                    // underlying type. A number outside the enum's named members is stored as it
                    // is.
                    if (fieldId == 8570852) { this.driveType = (EdgeSystemDriveTypes)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 6940493) { this.getNFSSupportedOS = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 1286895) { this.isNFSCacheConfigured = (bool)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _num = fieldId % 10;
            // No map fields exist here, so the call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int _num = fieldId % 10;
            // This class has no list fields, so there is no element type to create. Null is
            // returned for every id without consulting the base class, and the two map-instance
            // methods below behave the same way.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int _num = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _num = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case. Anything else, including
        /// inherited field names, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
        case "includeCloudType": return 11749191;
        case "getNFSSupportedOS": return 6940493;
        case "driveType": return 8570852;
        case "getSMBSupportedOS": return 8915360;
        case "isNFSCacheConfigured": return 1286895;
        default: break; } return base.getNameToFieldId(fieldName);}
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // A new Fdef is built on each call and must agree with the entry for the same
                    // id in getAllFields.
                    if (fieldId == 8915360) { return new Fdef("getSMBSupportedOS", PrimitiveType.boolean_, 8915360, false, false) ; }
                    break;
                case 1:
                    if (fieldId == 11749191) { return new Fdef("includeCloudType", PrimitiveType.boolean_, 11749191, false, false) ; }
                    break;
                case 2:
                    // The enum field is the only one here described as enum_, and the only one
                    // with its last flag set to true. The boolean fields use boolean_ with both
                    // flags false.
                    if (fieldId == 8570852) { return new Fdef("driveType", PrimitiveType.enum_, 8570852, false, true) ; }
                    break;
                case 3:
                    if (fieldId == 6940493) { return new Fdef("getNFSSupportedOS", PrimitiveType.boolean_, 6940493, false, false) ; }
                    break;
                case 5:
                    if (fieldId == 1286895) { return new Fdef("isNFSCacheConfigured", PrimitiveType.boolean_, 1286895, false, false) ; }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then this class's five in declaration order.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("includeCloudType", PrimitiveType.boolean_, 11749191, false, false));
            fl.Add(new Fdef("getNFSSupportedOS", PrimitiveType.boolean_, 6940493, false, false));
            fl.Add(new Fdef("driveType", PrimitiveType.enum_, 8570852, false, true));
            fl.Add(new Fdef("getSMBSupportedOS", PrimitiveType.boolean_, 8915360, false, false));
            fl.Add(new Fdef("isNFSCacheConfigured", PrimitiveType.boolean_, 1286895, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, the result depends only on which attributes that property
            // declares. A missing attribute gives null, and the base class is not asked.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8915360)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8915360);
                            default: break;
                        }
                        // Checking XmlAttributeAttribute after the switch returns the same result
                        // a switch case would.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11749191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11749191);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8570852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36316527 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8570852);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6940493)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6940493);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1286895)
                    {
                        switch (attributeName)
                        {
                            // All four attributes are switch cases here, so the trailing null
                            // covers only attributes this field does not declare.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=false };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36316528 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1286895);
                            default: break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration. ProtoClass 518402061 must
        /// stay equal to the id in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(518402061);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq") {Namespace="", IsNullable=false};
        default: break; }; return null; }
    }
}
