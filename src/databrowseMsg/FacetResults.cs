/*
 * Groups the facet output of a browse, as two lists, facet entries and statistics entries, into
 * one message object that BrowseResult holds as its facetResults field. The two list properties
 * follow the same pattern as BrowseResult: the setter stores the list and raises a flag that only
 * is…Set reads. The overrides give the field-id layer access to both lists by id, dispatching on
 * fieldId % 10 and passing unknown ids to ProcessingInfoBase. There are no scalar or map fields,
 * so the map hooks do nothing but delegate or return null.
 */
#pragma warning disable 1591
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using XmlManagedMsg;
    using CvDotNetCoreStub;
    
    
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name and
    /// settings in getClassAttribute; keep all copies equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1682810463L)]
    public class FacetResults : ProcessingInfoBase {
        
        /// <summary>
        /// Each list field has a specified flag that starts false, turns true on any assignment,
        /// null included, and is never cleared by this class.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> facetResultField;
        
        private bool facetResultFieldSpecified;
        
        private System.Collections.Generic.List<StatsInfo> statsResultField;
        
        private bool statsResultFieldSpecified;
        
        /// <summary>
        /// The id 4605108 keys this field in every override below. 4605108 % 10 = 8 is why it sits
        /// under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facetResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.FacetInfo")]
        [LocaleMsg(messageId=36569333L)]
        [ProtoMember(4605108L)]
        public System.Collections.Generic.List<FacetInfo> facetResult {
            get {
                return this.facetResultField;
            }
            set {
                this.facetResultField = value;
                this.facetResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments, so only the facetResult setter can raise the flag.
        /// isstatsResultSet works the same way.
        /// </summary>
        public bool isfacetResultSet
        {
            get { 
                 return this.facetResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1656220 ends in 0, so this field is dispatched under case 0 in the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.StatsInfo")]
        [LocaleMsg(messageId=36569538L)]
        [ProtoMember(1656220L)]
        public System.Collections.Generic.List<StatsInfo> statsResult {
            get {
                return this.statsResultField;
            }
            set {
                this.statsResultField = value;
                this.statsResultFieldSpecified = true;
            }
        }
        
        public bool isstatsResultSet
        {
            get { 
                 return this.statsResultFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("FacetResults", "databrowseMsg", 1682810463);
        }
        
        /// <summary>
        /// Returns the list in fieldValue, together with its specified flag. A null list is
        /// replaced by a new empty list, with false returned, so callers get a non-null list,
        /// though a null assigned explicitly also reports false. The empty list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1656220)
                {
                    if (statsResult == null) { fieldValue = new List<databrowseMsg.StatsInfo>(); return false; }
                    fieldValue = statsResult;
                    return statsResultFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 4605108)
                {
                    if (facetResult == null) { fieldValue = new List<databrowseMsg.FacetInfo>(); return false; }
                    fieldValue = facetResult;
                    return facetResultFieldSpecified;
                }
                break;
            }
            // Ids whose last digit is neither 0 nor 8, or that differ from the two known ids, go
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of another type
        /// throws InvalidCastException; null is accepted and stored as a null list.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1656220)
                {
                    this.statsResult = (System.Collections.Generic.List<databrowseMsg.StatsInfo>)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 4605108)
                {
                    this.facetResult = (System.Collections.Generic.List<databrowseMsg.FacetInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty StatsInfo or FacetInfo for the two list ids, matching their
        /// ListAttribute types. Any other id gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 0:
                if(fieldId == 1656220)
                {
                    return new databrowseMsg.StatsInfo();
                }
                break;
            case 8:
                if(fieldId == 4605108)
                {
                    return new databrowseMsg.FacetInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the two property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "facetResult":
                return 4605108;
            case "statsResult":
                return 1656220;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are class-typed lists, so both Fdefs pass true as the fourth argument, in
        /// step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1656220)
                {
                    return new Fdef("statsResult", PrimitiveType.class_, 1656220, true);
                }
                break;
            case 8:
                if(fieldId == 4605108)
                {
                    return new Fdef("facetResult", PrimitiveType.class_, 4605108, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two list fields after whatever the base class reports, facetResult first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("facetResult", PrimitiveType.class_, 4605108, true));
            retList.Add(new Fdef("statsResult", PrimitiveType.class_, 1656220, true));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on each list property. For a known id and an
        /// attribute kind it lacks, the method returns null. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if(fieldId == 1656220)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("statsResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseMsg.StatsInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569538 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1656220);
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 4605108)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("facetResult") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseMsg.FacetInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId=36569333 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4605108);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1682810463);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetResults") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
