/*
 * Defines three cloud configuration messages for OCI, AWS and GCP on top of ProcessingInfoBase.
 * Each holds a region string and one or more lists, and exposes them both as ordinary properties
 * and through a generic interface keyed by integer field ids that equal the ProtoMember numbers. A
 * generic caller can resolve a name with getNameToFieldId, then read or write with getFieldValue
 * and setFieldValue, create list elements with getElementInstance, and read metadata through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Field lookups switch first
 * on fieldId % 10 and then on the exact id, and most of them pass ids the class does not own to
 * the base class. Each property setter also raises a companion Specified flag, which the generic
 * getter returns as its result.
 */
#pragma warning disable RCS1036 // Remove unnecessary blank line.
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace VirtualServerMsg {
    /// <summary>
    /// OCI message carrying a region attribute plus lists of Compartment and OCITags. The id
    /// 446284919 in ProtoClass is repeated in getClassDef and getClassAttribute, so changing it in
    /// one place needs the same change in the other two.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract, ProtoClass(446284919)]
    [XmlRoot("VirtualServer_OCICloudConfigContent", Namespace="", IsNullable=false)]
    public class OCICloudConfigContent: ProcessingInfoBase {
        /// <summary>
        /// Backing list for compartments. Its Specified flag becomes true on any assignment through
        /// the property, including assigning null, and nothing in this class sets it back to false.
        /// </summary>
        private System.Collections.Generic.List<Compartment> compartmentsField;
        public bool compartmentsFieldSpecified = false;

        /// <summary>
        /// Backing list for tags, with the same flag rule as compartments. The flag is public, so
        /// outside code can also set or clear it directly, bypassing the property.
        /// </summary>
        private System.Collections.Generic.List<OCITags> tagsField;
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Region is serialized to XML as an attribute of the root element rather than as a child
        /// element. Its id 4728564 gives 4728564 % 10 = 4, which is why region sits in the case-4
        /// branch of every dispatch switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            // Any assignment, null included, marks region as specified, and getFieldValue then
            // returns true for it.
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether region has been assigned. The empty setter discards anything written to
        /// it, so the flag changes only through the region setter or the public
        /// regionFieldSpecified field.
        /// </summary>
        public bool isregionSet {get{return regionFieldSpecified;} set{}}

        private string regionField;
        public bool regionFieldSpecified = false;

        /// <summary>
        /// The compartments id 807521 ends in 1, so it shares the case-1 branch of each dispatch
        /// switch with tags (3552281).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.Compartment")]
        [ProtoMember(807521)]
        public System.Collections.Generic.List<Compartment> compartments {
            get {
                return compartmentsField;
            }
            set {
                compartmentsField = value;
                compartmentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isregionSet: reads the flag, and writes have no effect.
        /// </summary>
        public bool iscompartmentsSet {get{return compartmentsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.OCITags")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<OCITags> tags {
            get {
                return tagsField;
            }
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {get{return tagsFieldSpecified;} set{}}
  
        /// <summary>
        /// Identifies the class by name, namespace and the same numeric id as
        /// ProtoClass(446284919).
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OCICloudConfigContent", "VirtualServerMsg", 446284919);
        }

        /// <summary>
        /// Returns the value through the ref parameter and returns the field's Specified flag as
        /// the result. For a null list it hands out a fresh empty list and returns false, so
        /// callers never get a null list from these fields. That empty list is not stored back, so
        /// adding items to it leaves the message unchanged. Unknown ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the last decimal digit narrows the search before exact matching.
            // Example: 3552281 % 10 = 1 enters case 1 and matches case 3552281. An id such as 11
            // also enters case 1, matches nothing, breaks out, and reaches the base call.
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 807521:
                            if (compartments == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Compartment>();
                                return false;
                            }
                            fieldValue = compartments;
                            // A non-null list can only have been stored through the property
                            // setter, which raised the flag. The result is therefore true unless
                            // the public flag was cleared afterwards.
                            return compartmentsFieldSpecified;

                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<OCITags>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            // Unlike the lists, region is returned even when null. Null with false
                            // means it was never set; null with true means it was explicitly set
                            // to null.
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also marks the field
        /// specified. A value of the wrong runtime type throws InvalidCastException, while null
        /// passes the cast and is stored. Unknown ids are forwarded to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 807521:
                            // The caller's list is stored by reference, so later changes to that
                            // list show up in this message.
                            compartments = (System.Collections.Generic.List<VirtualServerMsg.Compartment>)fieldValue;
                            return;

                        case 3552281:
                            tags = (System.Collections.Generic.List<VirtualServerMsg.OCITags>)fieldValue;
                            return;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (string)fieldValue;
                            return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call reaches
        /// base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for each class-typed list field, ready to be filled and
        /// added to that list. Region is not a list and yields null. Unlike most lookups here,
        /// unmatched ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 807521:
                            return new VirtualServerMsg.Compartment();

                        case 3552281:
                            return new VirtualServerMsg.OCITags();

                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive member name to its id. "Region" or "compartment" would
        /// not match and would go to base.getNameToFieldId. The ids returned here are the ones
        /// every other method switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;

                case "compartments":
                    return 807521;

                case "tags":
                    return 3552281;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, the id as an unsigned
        /// value, and two flags. The first flag is true for both list fields and false for region;
        /// the second is false for all three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 807521:
                            // Marked class_ because the elements are Compartment objects, matching
                            // what getElementInstance creates for this id.
                            return new Fdef("compartments", PrimitiveType.class_, 807521u, true, false);

                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            // Region is a single string, so its first flag is false, unlike the
                            // two list fields.
                            return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by base.getAllFields and appends this class's three fields, so
        /// inherited fields come first. These entries must agree with getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fields.Add(new Fdef("compartments", PrimitiveType.class_, 807521, true, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new instances equivalent to the attributes declared on each property. A known
        /// field asked for an attribute it does not carry, such as XmlAttributeAttribute on
        /// compartments, gets null and does not fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 807521:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.Compartment");
                                case AttributeEnum.ProtoMember: return new ProtoMember(807521);
                                // Unqualified form matches the declared XmlElementAttribute, so
                                // the child element is written without a namespace prefix.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("compartments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.OCITags");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                // Region has no ListAttribute or XmlElementAttribute. As an XML
                                // attribute it is mirrored by an XmlAttributeAttribute with no
                                // explicit name, matching the declaration.
                                case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(446284919);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The empty Namespace and IsNullable = false match the XmlRoot attribute on the
                // class. The root element name adds a VirtualServer_ prefix to the class name.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_OCICloudConfigContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// AWS message with a region and a tags list of VirtualServerMsg.KeyValuePair. It reuses the
    /// ids and names of OCICloudConfigContent for region (4728564) and tags (3552281), but there
    /// tags holds OCITags. Code resolving ids must therefore know which class it is handling.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract, ProtoClass(437251167)]
    [XmlRoot("VirtualServer_AwsCloudConfigContent", Namespace="", IsNullable=false)]
    public class AwsCloudConfigContent: ProcessingInfoBase {
        /// <summary>
        /// KeyValuePair binds to the non-generic VirtualServerMsg.KeyValuePair, as the explicit
        /// casts in setFieldValue show, not to the generic type in System.Collections.Generic.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> tagsField;
        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {get{return regionFieldSpecified;} set{}}

        private string regionField;
        public bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.KeyValuePair")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<KeyValuePair> tags {
            get {
                return tagsField;
            }
            set {
                // As in the OCI class, assigning null still marks tags as specified.
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {get{return tagsFieldSpecified;} set{}}
  
        public override Cdef getClassDef() {
            return new Cdef("AwsCloudConfigContent", "VirtualServerMsg", 437251167);
        }

        /// <summary>
        /// Handles only tags (case 1) and region (case 4). A null tags list comes back as a new
        /// empty list with false. Region comes back as stored, even null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same contract as the OCI version: sets go through the properties and raise the flags,
        /// and a List of any other element type fails the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            tags = (System.Collections.Generic.List<VirtualServerMsg.KeyValuePair>)fieldValue;
                            return;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (string)fieldValue;
                            return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch passes every call straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only tags has class-typed elements, so only id 3552281 yields a new instance; every
        /// other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            return new VirtualServerMsg.KeyValuePair();

                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id.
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
        /// Name lookup is exact and case-sensitive; unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;

                case "tags":
                    return 3552281;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same Fdef layout as the OCI class: the list field carries a true first flag and region a
        /// false one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends region and then tags after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// For region, asking for ListAttribute or XmlElementAttribute returns null, because region
        /// is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.KeyValuePair");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 437251167 matches ProtoClass and getClassDef. No base call is made for other
        /// attribute kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(437251167);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_AwsCloudConfigContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// GCP message with a region and three lists. excludeLabels (11198073) and labels (13656063)
    /// both end in 3, region (4728564) ends in 4, and projectIDs (9719039) ends in 9, so the
    /// dispatch switches here have cases 3, 4 and 9.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract, ProtoClass(444253366)]
    [XmlRoot("VirtualServer_GCPCloudConfigContent", Namespace="", IsNullable=false)]
    public class GCPCloudConfigContent: ProcessingInfoBase {
        /// <summary>
        /// excludeLabels and labels share the element type KeyValuePair but are separate lists,
        /// each with its own flag and id.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> excludeLabelsField;
        public bool excludeLabelsFieldSpecified = false;

        /// <summary>
        /// projectIDs holds plain strings, so it is the only list here with no entry in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> projectIDsField;
        public bool projectIDsFieldSpecified = false;

        private System.Collections.Generic.List<KeyValuePair> labelsField;
        public bool labelsFieldSpecified = false;

        /// <summary>
        /// ListAttribute names the element type as "VirtualServerMsg.KeyValuePair", repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.KeyValuePair")]
        [ProtoMember(11198073)]
        public System.Collections.Generic.List<KeyValuePair> excludeLabels {
            get {
                return excludeLabelsField;
            }
            set {
                excludeLabelsField = value;
                excludeLabelsFieldSpecified = true;
            }
        }
        public bool isexcludeLabelsSet {get{return excludeLabelsFieldSpecified;} set{}}

        /// <summary>
        /// Unlike the other lists, ListAttribute names "String" rather than a VirtualServerMsg
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(9719039)]
        public System.Collections.Generic.List<string> projectIDs {
            get {
                return projectIDsField;
            }
            set {
                projectIDsField = value;
                projectIDsFieldSpecified = true;
            }
        }
        public bool isprojectIDsSet {get{return projectIDsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {get{return regionFieldSpecified;} set{}}

        private string regionField;
        public bool regionFieldSpecified = false;

        /// <summary>
        /// labels and excludeLabels are declared identically apart from name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.KeyValuePair")]
        [ProtoMember(13656063)]
        public System.Collections.Generic.List<KeyValuePair> labels {
            get {
                return labelsField;
            }
            set {
                labelsField = value;
                labelsFieldSpecified = true;
            }
        }
        public bool islabelsSet {get{return labelsFieldSpecified;} set{}}
  
        public override Cdef getClassDef() {
            return new Cdef("GCPCloudConfigContent", "VirtualServerMsg", 444253366);
        }

        /// <summary>
        /// Example: 9719039 % 10 = 9 enters case 9 and matches projectIDs; if it is null, a new
        /// List&lt;string&gt; is returned with false. 13656063 % 10 = 3 enters case 3 and matches
        /// labels.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11198073:
                            // As with the other lists, a null value is replaced by a fresh empty
                            // list that is not stored, and false is returned.
                            if (excludeLabels == null)
                            {
                                fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                                return false;
                            }
                            fieldValue = excludeLabels;
                            return excludeLabelsFieldSpecified;

                        case 13656063:
                            if (labels == null)
                            {
                                fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                                return false;
                            }
                            fieldValue = labels;
                            return labelsFieldSpecified;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9719039:
                            if (projectIDs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = projectIDs;
                            return projectIDsFieldSpecified;

                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same contract as the other classes. Case 3 casts to List of KeyValuePair for both label
        /// lists, and case 9 casts to List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11198073:
                            excludeLabels = (System.Collections.Generic.List<VirtualServerMsg.KeyValuePair>)fieldValue;
                            return;

                        case 13656063:
                            labels = (System.Collections.Generic.List<VirtualServerMsg.KeyValuePair>)fieldValue;
                            return;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            region = (string)fieldValue;
                            return;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9719039:
                            // System.String and string name the same type, so a List<string>
                            // passes this cast.
                            projectIDs = (System.Collections.Generic.List<System.String>)fieldValue;
                            return;

                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both 11198073 and 13656063 yield a new KeyValuePair. projectIDs has no case and gets
        /// null, as does region.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11198073:
                            return new VirtualServerMsg.KeyValuePair();

                        case 13656063:
                            return new VirtualServerMsg.KeyValuePair();

                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map.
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
        /// Four exact names map to their ids, and anything else goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "excludeLabels":
                    return 11198073;

                case "projectIDs":
                    return 9719039;

                case "region":
                    return 4728564;

                case "labels":
                    return 13656063;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Case 3 covers both label lists, case 4 region, and case 9 projectIDs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11198073:
                            return new Fdef("excludeLabels", PrimitiveType.class_, 11198073u, true, false);

                        case 13656063:
                            return new Fdef("labels", PrimitiveType.class_, 13656063u, true, false);

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            return new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9719039:
                            // projectIDs shares PrimitiveType.string_ with region. Only the true
                            // first flag marks it as a list, so code telling the two apart has to
                            // read that flag.
                            return new Fdef("projectIDs", PrimitiveType.string_, 9719039u, true, false);

                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends region, excludeLabels, projectIDs and labels after the base fields. This is
        /// neither the declaration order nor the order in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fields.Add(new Fdef("excludeLabels", PrimitiveType.class_, 11198073, true, false));
            fields.Add(new Fdef("projectIDs", PrimitiveType.string_, 9719039, true, false));
            fields.Add(new Fdef("labels", PrimitiveType.class_, 13656063, true, false));
            return fields;
        }

        /// <summary>
        /// Each list field answers for ListAttribute, ProtoMember and XmlElementAttribute, and
        /// region answers for ProtoMember and XmlAttributeAttribute. Any other kind for a known
        /// field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11198073:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.KeyValuePair");
                                case AttributeEnum.ProtoMember: return new ProtoMember(11198073);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("excludeLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                        case 13656063:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.KeyValuePair");
                                case AttributeEnum.ProtoMember: return new ProtoMember(13656063);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;

                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9719039:
                            switch (attributeName)
                            {
                                // Repeats the "String" element name declared on projectIDs.
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new ProtoMember(9719039);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("projectIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 444253366 matches ProtoClass and getClassDef. Other attribute kinds return null
        /// without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(444253366);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_GCPCloudConfigContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
