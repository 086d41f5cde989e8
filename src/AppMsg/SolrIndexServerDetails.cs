/*
 * Holds four fields: a ClientEntity, a cache location string, a CloudServerType value and a
 * SearchCloudEntity. The string and the enum map to XML attributes, and the two entity objects map
 * to child elements. Each setter raises a specified flag, and the id-based accessors dispatch
 * first on the id's last digit, then on the exact id, falling back to ProcessingInfoBase. A null
 * entity field gets special handling: getFieldValue substitutes a fresh empty instance and reports
 * the field as unset.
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
    [ProtoClass(512183919)]
    [XmlRoot("App_SolrIndexServerDetails", Namespace="", IsNullable=false)]
    public class SolrIndexServerDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The specified flag for each reference field is raised by its setter even when null is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerField;
        private bool indexServerFieldSpecified;
        private string cacheLocationField;
        private bool cacheLocationFieldSpecified;
        /// <summary>
        /// Until it is set, cloudServerType holds the enum's zero value and its flag is false.
        /// </summary>
        private CloudServerType cloudServerTypeField;
        private bool cloudServerTypeFieldSpecified;
        private CvEntitiesMsg.SearchCloudEntity cloudEntityField;
        private bool cloudEntityFieldSpecified;

        /// <summary>
        /// With no element name given, XML serialization uses the property name. The
        /// XmlElementAttribute that getFieldAttribute returns likewise carries no name.
        /// </summary>
        [XmlElement(Form= XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get { return indexServerField; }
            set { indexServerField = value; indexServerFieldSpecified = true; }
        }
        public bool isindexServerSet
        {
            get { return indexServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null cacheLocation is returned by getFieldValue as null, without the empty-instance
        /// substitution the two entity fields get.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7082327)]
        public string cacheLocation
        {
            get { return cacheLocationField; }
            set { cacheLocationField = value; cacheLocationFieldSpecified = true; }
        }
        public bool iscacheLocationSet
        {
            get { return cacheLocationFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(12457266)]
        public CloudServerType cloudServerType
        {
            get { return cloudServerTypeField; }
            set { cloudServerTypeField = value; cloudServerTypeFieldSpecified = true; }
        }
        public bool iscloudServerTypeSet
        {
            get { return cloudServerTypeFieldSpecified; }
            set { }
        }

        [XmlElement(Form= XmlSchemaForm.Unqualified)]
        [ProtoMember(16020088)]
        public CvEntitiesMsg.SearchCloudEntity cloudEntity
        {
            get { return cloudEntityField; }
            set { cloudEntityField = value; cloudEntityFieldSpecified = true; }
        }
        public bool iscloudEntitySet
        {
            get { return cloudEntityFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("SolrIndexServerDetails", "AppMsg", 512183919); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 12457266 ends in 6, 4251317 and 7082327 both end in 7, and
            // 16020088 ends in 8. Bucket 7 therefore has to test two ids in turn.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12457266) { fieldValue = this.cloudServerType; return cloudServerTypeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        // A null indexServer comes back as a new empty ClientEntity with false.
                        // This happens even if null was explicitly assigned and the flag is true.
                        if (this.indexServer == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    }
                    // No substitution for the string: a null cacheLocation comes back as null
                    // together with its specified flag.
                    if (fieldId == 7082327) { fieldValue = this.cacheLocation; return cacheLocationFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 16020088)
                    {
                        // cloudEntity is treated the same way as indexServer: a null value becomes
                        // a new empty SearchCloudEntity, reported as unset.
                        if (this.cloudEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.cloudEntity;
                        return cloudEntityFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 0 to 5 or 9, and unmatched ids in buckets 6 to 8, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The cast unboxes, so null throws NullReferenceException and a boxed value of
                    // an unrelated type throws InvalidCastException.
                    if (fieldId == 12457266) { this.cloudServerType = (CloudServerType)fieldValue; return; }
                    break;
                case 7:
                    // The reference casts accept null, which is stored and marks the field as set.
                    // An object of the wrong type throws InvalidCastException.
                    if (fieldId == 4251317) { this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    if (fieldId == 7082327) { this.cacheLocation = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 16020088) { this.cloudEntity = (CvEntitiesMsg.SearchCloudEntity)fieldValue; return; }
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
            // This class has neither list nor map fields. This method and the two map-instance
            // methods return null for every id without consulting the base class.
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
        /// Exact, case-sensitive match on property names; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
        case "indexServer": return 4251317;
        case "cacheLocation": return 7082327;
        case "cloudServerType": return 12457266;
        case "cloudEntity": return 16020088;
        default: break; } return base.getNameToFieldId(fieldName);}
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12457266) { return new Fdef("cloudServerType", PrimitiveType.enum_, 12457266, false, true) ; }
                    break;
                case 7:
                    // Both entity fields are described as class_ with both flags false. Each call
                    // builds a new Fdef that must agree with the entry in getAllFields.
                    if (fieldId == 4251317) { return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false) ; }
                    if (fieldId == 7082327) { return new Fdef("cacheLocation", PrimitiveType.string_, 7082327, false, false) ; }
                    break;
                case 8:
                    if (fieldId == 16020088) { return new Fdef("cloudEntity", PrimitiveType.class_, 16020088, false, false) ; }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first. This class's fields follow with the two XML attribute
            // fields before the two element fields, so the list is not in declaration order.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("cacheLocation", PrimitiveType.string_, 7082327, false, false));
            fl.Add(new Fdef("cloudServerType", PrimitiveType.enum_, 12457266, false, true));
            fl.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            fl.Add(new Fdef("cloudEntity", PrimitiveType.class_, 16020088, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same two-stage dispatch as the other accessors. For a matched id, an
            // undeclared attribute yields null rather than the base class's answer.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12457266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12457266);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            // The entity fields carry only XmlElement and ProtoMember, so asking
                            // them for XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4251317);
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 7082327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7082327);
                            default: break;
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16020088)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16020088);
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
        /// Returns new attribute objects matching the class declaration. ProtoClass 512183919 and
        /// the XML root name must stay equal to those on the class and in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(512183919);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SolrIndexServerDetails") {Namespace="", IsNullable=false};
        default: break; }; return null; }
    }
}
