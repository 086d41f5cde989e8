/*
 * Three serializable message types are defined here: a summary holding two lists and three nested
 * objects, a score holding two floats and two strings, and a distribution holding an int and one
 * nested object. Each value sits in a private field paired with a flag that only the property
 * setter turns on, which separates an assigned value from a default. The ProcessingInfoBase
 * overrides let generic code read, write and describe fields by numeric id. They switch on the id
 * modulo 10, compare the full id, and hand any unmatched id to the base class. The same ids and
 * names recur in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing a
 * field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
/// <summary>
/// Top-level message, serialized under the XML root Api_CloudSEKSecuritySummary with an empty
/// namespace and tagged with proto class id 1987408290. getClassDef and getClassAttribute report
/// that same id. All five fields are of class type, and two of them are lists.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecuritySummary", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1987408290)]
public class CloudSEKSecuritySummary : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the property is assigned; for this id, getFieldValue then returns a fresh
    /// empty list instead of null.
    /// </summary>
    private System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_informationField;
    
    /// <summary>
    /// Turned on by the anomaly_information setter even when the assigned value is null; nothing in
    /// this class turns it off again.
    /// </summary>
    private bool anomaly_informationFieldSpecified;

    /// <summary>
    /// Null until assigned, like the other reference fields below; each has its own flag that
    /// follows the same rule.
    /// </summary>
    private CloudSEKSecurityScore security_scoreField;

    private bool security_scoreFieldSpecified;

    private System.Collections.Generic.List<CloudSEKThreatDetail> threatsField;

    private bool threatsFieldSpecified;

    private CloudSEKThreatDistribution threat_distributionField;

    private bool threat_distributionFieldSpecified;

    private CloudSEKAssetsDiscovered assets_discoveredField;

    private bool assets_discoveredFieldSpecified;

    /// <summary>
    /// Gives the class name, namespace and proto class id; the id has to stay equal to the
    /// ProtoClass values on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CloudSEKSecuritySummary", "ApiMsg", 1987408290);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its assignment flag. For 13347027,
    /// 13347027 % 10 is 7, so only case 7 compares the full id. Any id no case accepts goes to
    /// base.getFieldValue. That includes every negative id, because a C# remainder keeps the
    /// dividend's sign.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 15082992) {
                    // A field that is unassigned or was set to null yields a new empty instance
                    // and false, so these ids never hand out null; the new object is not stored
                    // back in the field.
                    if ((this.anomaly_information == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudSEKAnomalyInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.anomaly_information;
                        // In the code shown, the field only becomes non-null through its setter,
                        // which also sets the flag, so this branch returns true.
                        return this.anomaly_informationFieldSpecified;
                    }
                }
                // break instead of return lets an id with a matching last digit but a different
                // value reach the base class.
                break;
            case 3: 
                if (fieldId == 4240793) {
                    if ((this.threats == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudSEKThreatDetail>();
                        return false;
                    }
                    else {
                        fieldValue = this.threats;
                        return this.threatsFieldSpecified;
                    }
                }
                break;
            case 4: 
                if (fieldId == 643204) {
                    if ((this.assets_discovered == null)) {
                        fieldValue = new CloudSEKAssetsDiscovered();
                        return false;
                    }
                    else {
                        fieldValue = this.assets_discovered;
                        return this.assets_discoveredFieldSpecified;
                    }
                }
                break;
            case 7: 
                if (fieldId == 13347027) {
                    if ((this.security_score == null)) {
                        fieldValue = new CloudSEKSecurityScore();
                        return false;
                    }
                    else {
                        fieldValue = this.security_score;
                        return this.security_scoreFieldSpecified;
                    }
                }
                break;
            case 9: 
                if (fieldId == 11789449) {
                    if ((this.threat_distribution == null)) {
                        fieldValue = new CloudSEKThreatDistribution();
                        return false;
                    }
                    else {
                        fieldValue = this.threat_distribution;
                        return this.threat_distributionFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each handled id also marks its field as assigned, even
    /// for a null value. A value of another type makes the cast throw InvalidCastException. Ids not
    /// handled here go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 15082992) {
                    this.anomaly_information = ((System.Collections.Generic.List<CloudSEKAnomalyInfo>)(fieldValue));
                    return;
                }
                break;
            case 3: 
                if (fieldId == 4240793) {
                    this.threats = ((System.Collections.Generic.List<CloudSEKThreatDetail>)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if (fieldId == 643204) {
                    this.assets_discovered = ((CloudSEKAssetsDiscovered)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if (fieldId == 13347027) {
                    this.security_score = ((CloudSEKSecurityScore)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if (fieldId == 11789449) {
                    this.threat_distribution = ((CloudSEKThreatDistribution)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch always falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element for the two list fields so items can be built one at a time:
    /// 15082992 yields an anomaly item and 4240793 a threat item. Every other id returns null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 15082992) {
                    return new CloudSEKAnomalyInfo();
                }
                break;
            case 3: 
                if (fieldId == 4240793) {
                    return new CloudSEKThreatDetail();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own anomaly_information
    /// element with no wrapper. The proto member id is the same 15082992 the dispatch methods use.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("anomaly_information", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.CloudSEKAnomalyInfo")]
    [XmlManagedMsg.ProtoMember(15082992)]
    public System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_information {
        get {
            return this.anomaly_informationField;
        }
        set {
            this.anomaly_informationField = value;
            this.anomaly_informationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards whatever is written, so the flag can change only through the
    /// anomaly_information setter.
    /// </summary>
    public bool isanomaly_informationSet {
        get {
            return this.anomaly_informationFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// With no name given, the element takes the property name; proto member id 13347027.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13347027)]
    public CloudSEKSecurityScore security_score {
        get {
            return this.security_scoreField;
        }
        set {
            this.security_scoreField = value;
            this.security_scoreFieldSpecified = true;
        }
    }
    
    public bool issecurity_scoreSet {
        get {
            return this.security_scoreFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Same repeated-element layout as anomaly_information, keyed by proto id 4240793.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.CloudSEKThreatDetail")]
    [XmlManagedMsg.ProtoMember(4240793)]
    public System.Collections.Generic.List<CloudSEKThreatDetail> threats {
        get {
            return this.threatsField;
        }
        set {
            this.threatsField = value;
            this.threatsFieldSpecified = true;
        }
    }
    
    public bool isthreatsSet {
        get {
            return this.threatsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11789449)]
    public CloudSEKThreatDistribution threat_distribution {
        get {
            return this.threat_distributionField;
        }
        set {
            this.threat_distributionField = value;
            this.threat_distributionFieldSpecified = true;
        }
    }
    
    public bool isthreat_distributionSet {
        get {
            return this.threat_distributionFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Proto id 643204 ends in 4, which places it in case 4 of every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(643204)]
    public CloudSEKAssetsDiscovered assets_discovered {
        get {
            return this.assets_discoveredField;
        }
        set {
            this.assets_discoveredField = value;
            this.assets_discoveredFieldSpecified = true;
        }
    }
    
    public bool isassets_discoveredSet {
        get {
            return this.assets_discoveredFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// No map fields: this always returns null and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id the other methods use; the match is exact and case-sensitive,
    /// and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "anomaly_information": {
                return 15082992;
            }
            case "security_score": {
                return 13347027;
            }
            case "threats": {
                return 4240793;
            }
            case "threat_distribution": {
                return 11789449;
            }
            case "assets_discovered": {
                return 643204;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, type and id. Every field here is PrimitiveType.class_, and the
    /// first boolean is true only for the two list ids.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 15082992) {
                    return new Fdef("anomaly_information", PrimitiveType.class_, 15082992, true, false);
                }
                break;
            case 3: 
                if (fieldId == 4240793) {
                    return new Fdef("threats", PrimitiveType.class_, 4240793, true, false);
                }
                break;
            case 4: 
                if (fieldId == 643204) {
                    return new Fdef("assets_discovered", PrimitiveType.class_, 643204, false, false);
                }
                break;
            case 7: 
                if (fieldId == 13347027) {
                    return new Fdef("security_score", PrimitiveType.class_, 13347027, false, false);
                }
                break;
            case 9: 
                if (fieldId == 11789449) {
                    return new Fdef("threat_distribution", PrimitiveType.class_, 11789449, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the five fields in declaration order to the list the base class returns. Each entry
    /// repeats the arguments getFieldDef uses for that id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("anomaly_information", PrimitiveType.class_, 15082992, true, false));
        result.Add(new Fdef("security_score", PrimitiveType.class_, 13347027, false, false));
        result.Add(new Fdef("threats", PrimitiveType.class_, 4240793, true, false));
        result.Add(new Fdef("threat_distribution", PrimitiveType.class_, 11789449, false, false));
        result.Add(new Fdef("assets_discovered", PrimitiveType.class_, 643204, false, false));
        return result;
    }

    /// <summary>
    /// Builds on each call a new copy of an attribute that sits on a property. A known id asked for
    /// a kind it does not carry returns null rather than going to the base. For example, 643204
    /// asked for ListAttribute gives null, because only the two lists have one.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 15082992) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("ApiMsg.CloudSEKAnomalyInfo");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(15082992);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            // Lists get an explicit element name matching their property
                            // declarations; the single-object fields below use the parameterless
                            // constructor, as their declarations give no name.
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute("anomaly_information");
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
            case 3: 
                if (fieldId == 4240793) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("ApiMsg.CloudSEKThreatDetail");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(4240793);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute("threats");
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
            case 4: 
                if (fieldId == 643204) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(643204);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute();
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
            case 7: 
                if (fieldId == 13347027) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(13347027);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute();
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 11789449) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(11789449);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute();
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes; any other kind gives null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(1987408290);
            }
            case AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                // The empty namespace and IsNullable false match the XmlRoot on the class
                // declaration.
                global::System.Xml.Serialization.XmlRootAttribute result = new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecuritySummary");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
        }
        return null;
    }
}

/// <summary>
/// Score part: two floats and two strings, all written as XML attributes rather than child
/// elements, under proto class id 1989433230.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecurityScore", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1989433230)]
public class CloudSEKSecurityScore : ProcessingInfoBase {
    
    /// <summary>
    /// A float defaults to 0, so only the paired flag separates an unset value from a real zero;
    /// overall_score works the same way.
    /// </summary>
    private float industry_averageField;

    private bool industry_averageFieldSpecified;

    /// <summary>
    /// A string is null until assigned; rating follows the same pattern.
    /// </summary>
    private string industry_ratingField;

    private bool industry_ratingFieldSpecified;

    private string ratingField;

    private bool ratingFieldSpecified;

    private float overall_scoreField;

    private bool overall_scoreFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("CloudSEKSecurityScore", "ApiMsg", 1989433230);
    }

    /// <summary>
    /// Value fields are returned as they stand, 0 or null when never set, with the flag as the
    /// result; no substitute object is made. Both 526524 and 5148704 end in 4, so case 4 checks
    /// both before its break.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 1783582) {
                    fieldValue = this.industry_rating;
                    return this.industry_ratingFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 526524) {
                    fieldValue = this.industry_average;
                    return this.industry_averageFieldSpecified;
                }
                if (fieldId == 5148704) {
                    fieldValue = this.overall_score;
                    return this.overall_scoreFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 1421725) {
                    fieldValue = this.rating;
                    return this.ratingFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// These casts unbox. A float field accepts only a boxed float, so a boxed double or int throws
    /// InvalidCastException and null throws NullReferenceException. A null string is accepted and
    /// still marks its field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 1783582) {
                    this.industry_rating = ((string)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if (fieldId == 526524) {
                    this.industry_average = ((float)(fieldValue));
                    return;
                }
                if (fieldId == 5148704) {
                    this.overall_score = ((float)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if (fieldId == 1421725) {
                    this.rating = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so there is no element type to create; this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// XmlAttribute with no name makes XmlSerializer use the property name as the attribute name;
    /// proto member id 526524.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(526524)]
    public float industry_average {
        get {
            return this.industry_averageField;
        }
        set {
            this.industry_averageField = value;
            this.industry_averageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like the other is...Set properties, its setter ignores the value, leaving the backing flag
    /// unchanged.
    /// </summary>
    public bool isindustry_averageSet {
        get {
            return this.industry_averageFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1783582)]
    public string industry_rating {
        get {
            return this.industry_ratingField;
        }
        set {
            this.industry_ratingField = value;
            this.industry_ratingFieldSpecified = true;
        }
    }
    
    public bool isindustry_ratingSet {
        get {
            return this.industry_ratingFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1421725)]
    public string rating {
        get {
            return this.ratingField;
        }
        set {
            this.ratingField = value;
            this.ratingFieldSpecified = true;
        }
    }
    
    public bool isratingSet {
        get {
            return this.ratingFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5148704)]
    public float overall_score {
        get {
            return this.overall_scoreField;
        }
        set {
            this.overall_scoreField = value;
            this.overall_scoreFieldSpecified = true;
        }
    }
    
    public bool isoverall_scoreSet {
        get {
            return this.overall_scoreFieldSpecified;
        }
        set {}
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "industry_average": {
                return 526524;
            }
            case "industry_rating": {
                return 1783582;
            }
            case "rating": {
                return 1421725;
            }
            case "overall_score": {
                return 5148704;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Gives the float_ or string_ type code for each id; case 4 tells its two float ids apart by
    /// their full values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 1783582) {
                    return new Fdef("industry_rating", PrimitiveType.string_, 1783582, false, false);
                }
                break;
            case 4: 
                if (fieldId == 526524) {
                    return new Fdef("industry_average", PrimitiveType.float_, 526524, false, false);
                }
                if (fieldId == 5148704) {
                    return new Fdef("overall_score", PrimitiveType.float_, 5148704, false, false);
                }
                break;
            case 5: 
                if (fieldId == 1421725) {
                    return new Fdef("rating", PrimitiveType.string_, 1421725, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields in declaration order, with the same arguments getFieldDef uses.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("industry_average", PrimitiveType.float_, 526524, false, false));
        result.Add(new Fdef("industry_rating", PrimitiveType.string_, 1783582, false, false));
        result.Add(new Fdef("rating", PrimitiveType.string_, 1421725, false, false));
        result.Add(new Fdef("overall_score", PrimitiveType.float_, 5148704, false, false));
        return result;
    }

    /// <summary>
    /// These fields carry only ProtoMember and XmlAttributeAttribute. Asking a known id for any
    /// other kind, such as XmlElementAttribute, returns null without the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 1783582) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(1783582);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 4: 
                if (fieldId == 526524) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(526524);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == 5148704) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(5148704);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 1421725) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(1421725);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes as the summary, with this class's root name and proto id
    /// 1989433230.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(1989433230);
            }
            case AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                global::System.Xml.Serialization.XmlRootAttribute result = new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecurityScore");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
        }
        return null;
    }
}

/// <summary>
/// Distribution part: an int count written as an XML attribute and one nested object written as a
/// child element, under proto class id 1985559266.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDistribution", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985559266)]
public class CloudSEKThreatDistribution : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; for this id, getFieldValue substitutes a new empty instance.
    /// </summary>
    private CloudSEKThreatSeverity severityField;

    private bool severityFieldSpecified;

    /// <summary>
    /// Defaults to 0, so istotalSet is the only way to tell an unset count from a count of zero.
    /// </summary>
    private int totalField;

    private bool totalFieldSpecified;

    public override Cdef getClassDef() {
        return new Cdef("CloudSEKThreatDistribution", "ApiMsg", 1985559266);
    }

    /// <summary>
    /// 9886532 % 10 is 2, and 1905405 % 10 is 5; each selects a single case with one full-id check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 9886532) {
                    fieldValue = this.total;
                    return this.totalFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 1905405) {
                    // A null severity yields a new empty object and false; the field itself stays
                    // null.
                    if ((this.severity == null)) {
                        fieldValue = new CloudSEKThreatSeverity();
                        return false;
                    }
                    else {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The int cast unboxes, so only a boxed int is accepted: a boxed long or short throws
    /// InvalidCastException, and null throws NullReferenceException. A null severity is stored and
    /// marks the field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 9886532) {
                    this.total = ((int)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if (fieldId == 1905405) {
                    this.severity = ((CloudSEKThreatSeverity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields; this always returns null and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Written as a child element named after the property, unlike total, which becomes an
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1905405)]
    public CloudSEKThreatSeverity severity {
        get {
            return this.severityField;
        }
        set {
            this.severityField = value;
            this.severityFieldSpecified = true;
        }
    }
    
    public bool isseveritySet {
        get {
            return this.severityFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9886532)]
    public int total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
            this.totalFieldSpecified = true;
        }
    }
    
    public bool istotalSet {
        get {
            return this.totalFieldSpecified;
        }
        set {}
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive lookup for the two names; anything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "severity": {
                return 1905405;
            }
            case "total": {
                return 9886532;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// total is int_ and severity is class_; neither is a list, so both booleans are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 9886532) {
                    return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
                }
                break;
            case 5: 
                if (fieldId == 1905405) {
                    return new Fdef("severity", PrimitiveType.class_, 1905405, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends total before severity, which is the reverse of declaration order; callers that
    /// depend on list order see it this way.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
        result.Add(new Fdef("severity", PrimitiveType.class_, 1905405, false, false));
        return result;
    }

    /// <summary>
    /// total answers only to XmlAttributeAttribute and severity only to XmlElementAttribute,
    /// besides ProtoMember; a mismatched kind on a known id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 9886532) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(9886532);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            case 5: 
                if (fieldId == 1905405) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new global::XmlManagedMsg.ProtoMember(1905405);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            global::System.Xml.Serialization.XmlElementAttribute result = new global::System.Xml.Serialization.XmlElementAttribute();
                            result.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return result;
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes, with root name Api_CloudSEKThreatDistribution and proto id
    /// 1985559266; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(1985559266);
            }
            case AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                global::System.Xml.Serialization.XmlRootAttribute result = new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDistribution");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
        }
        return null;
    }
}
}
