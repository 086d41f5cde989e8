/*
 * Carries the fields of a create-access-node request and lets generic message code read, write and
 * describe each field by a numeric field id instead of by property name. Every value field is
 * paired with a Specified flag that its property setter raises. getNameToFieldId turns a name into
 * an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the field by
 * the id's last decimal digit and an exact compare, and send unmatched ids on to
 * ProcessingInfoBase. getElementInstance and the map methods answer only for this class and return
 * null otherwise. The id of each field has to agree across the ProtoMember attribute, every switch
 * and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    // Top level request structure for the Create access node workflow
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015621229)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAccessNodeRequest", Namespace = "", IsNullable = false)]
    public class CreateAccessNodeRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a companion Specified flag. The property setter sets it to true
        /// even when null is assigned, and nothing in this class sets it back to false, so "set"
        /// means "assigned at least once", not "holds a non-null value".
        /// </summary>
        private string destinationHypervisorField;
        private bool destinationHypervisorFieldSpecified;
        private string vmNameField;
        private bool vmNameFieldSpecified;
        private string virtualizationClientField;
        private bool virtualizationClientFieldSpecified;
        /// <summary>
        /// Nested message; when it is null, getFieldValue hands out a fresh empty
        /// AccessNodePackageDetail in its place.
        /// </summary>
        private DraveMex.AccessNodePackageDetail packageDetailField;
        private bool packageDetailFieldSpecified;
        private string osTypeField;
        private bool osTypeFieldSpecified;
        /// <summary>
        /// getFieldDef and getAllFields describe this field with PrimitiveType.enum_, while it is
        /// written to XML as an attribute.
        /// </summary>
        private DraveMex.AccessNodeEntryPoint entryPointField;
        private bool entryPointFieldSpecified;
        private string regionField;
        private bool regionFieldSpecified;
        /// <summary>
        /// This is the only list field of the class; getElementInstance supplies the item objects
        /// used to read its content.
        /// </summary>
        private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;
        private bool tagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id that the dispatch
        /// methods below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13965765)]
        public string destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // The getFieldValue result for this field comes from this flag, so any assignment
                // here, even of null, makes the field report as set.
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        public bool isdestinationHypervisorSet
        {
            get
            {
                return destinationHypervisorFieldSpecified;
            }
            // The setter is empty, so writes to isdestinationHypervisorSet are discarded; the flag
            // changes only through the destinationHypervisor setter, and the other is...Set
            // properties behave the same way.
            set
            { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet
        {
            get
            {
                return vmNameFieldSpecified;
            }
            set
            { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3650596)]
        public string virtualizationClient
        {
            get
            {
                return this.virtualizationClientField;
            }
            set
            {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }
        public bool isvirtualizationClientSet
        {
            get
            {
                return virtualizationClientFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// As a complex object this property is written as a child element; since no name is given,
        /// XmlSerializer uses the property name packageDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15821879)]
        public DraveMex.AccessNodePackageDetail packageDetail
        {
            get
            {
                return this.packageDetailField;
            }
            set
            {
                this.packageDetailField = value;
                this.packageDetailFieldSpecified = true;
            }
        }
        public bool ispackageDetailSet
        {
            get
            {
                return packageDetailFieldSpecified;
            }
            set
            { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get
            {
                return osTypeFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute by the name of its member, not by its numeric
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(382014)]
        public DraveMex.AccessNodeEntryPoint entryPoint
        {
            get
            {
                return this.entryPointField;
            }
            set
            {
                this.entryPointField = value;
                this.entryPointFieldSpecified = true;
            }
        }
        public bool isentryPointSet
        {
            get
            {
                return entryPointFieldSpecified;
            }
            set
            { 
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region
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
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// "tags" element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AWSOrganizationTagContentItem")]
        [ProtoMember(3552281)]
        public List<DraveMex.AWSOrganizationTagContentItem> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            { 
            }
        }


        /// <summary>
        /// The class id here has to stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute; all three identify the same class.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("CreateAccessNodeRequest", "DraveMex", 2015621229);
        }
        //For the current class and its base classes(recursively)
        //find the fielId and return true if fieldValue is set
        //For setting the field value in the field variable fieldValue is passed by reference
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket and the full id is then compared. For
            // example, 15105854 % 10 = 4, and 382014 and 4728564 also fall in bucket 4, so case 4
            // checks all three. A new field has to go in the case for the last digit of its id, or
            // the lookup drops through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    { 
                        fieldValue = vmName; 
                        // A string field hands back its current value, even null, and the flag
                        // alone says whether it was assigned.
                        return vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    { 
                        // A null list comes out as a new empty list with false, so callers can
                        // iterate without a null check. If null was assigned through the setter,
                        // tagsFieldSpecified is true, yet this branch still returns false.
                        if (tags == null)
                        { 
                            fieldValue = new List<AWSOrganizationTagContentItem>(); 
                            return false;
                        }
                        else
                        { 
                            fieldValue = tags; 
                            return tagsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    { 
                        fieldValue = osType; 
                        return osTypeFieldSpecified;
                    }
                    else if (fieldId == 382014)
                    { 
                        fieldValue = entryPoint; 
                        return entryPointFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    { 
                        fieldValue = region; 
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13965765)
                    { 
                        fieldValue = destinationHypervisor; 
                        return destinationHypervisorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3650596)
                    { 
                        fieldValue = virtualizationClient; 
                        return virtualizationClientFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15821879)
                    { 
                        // The same substitution as for tags: a null nested message comes out as a
                        // new empty AccessNodePackageDetail and false, so callers never receive
                        // null here.
                        if (packageDetail == null)
                        { 
                            fieldValue = new AccessNodePackageDetail(); 
                            return false;
                        }
                        else
                        { 
                            fieldValue = packageDetail; 
                            return packageDetailFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no field here reach ProcessingInfoBase, including ids that land in a
            // bucket but differ from its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //For the current class and its base classes(recursively)
        //set the fieldValue in the appropriate field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The casts are direct, so a value
            // of the wrong runtime type throws InvalidCastException instead of being ignored.
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 8440290) 
                        { 
                        // Assigning through the property rather than the backing field is what
                        // marks vmName as set, so a later getFieldValue returns true.
                        vmName= (string) fieldValue; 
                        return;
                        }
                    break;
                case 1:
                        if (fieldId == 3552281) 
                        { 
                        tags= (List<AWSOrganizationTagContentItem>) fieldValue; 
                        return;
                        }
                    break;
                case 4:
                        if (fieldId == 15105854) 
                        { 
                        osType= (string) fieldValue; 
                        return;
                        }
                        else if (fieldId == 382014) 
                        { 
                        entryPoint= (AccessNodeEntryPoint) fieldValue; 
                        return;
                        }
                        else if (fieldId == 4728564) 
                        { 
                        region= (string) fieldValue; 
                        return;
                        }
                    break;
                case 5:
                        if (fieldId == 13965765) 
                        { 
                        destinationHypervisor= (string) fieldValue; 
                        return;
                        }
                    break;
                case 6:
                        if (fieldId == 3650596) 
                        { 
                        virtualizationClient= (string) fieldValue; 
                        return;
                        }
                    break;
                case 9:
                        if (fieldId == 15821879) 
                        { 
                        packageDetail= (AccessNodePackageDetail) fieldValue; 
                        return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //For the current class and its base classes(recursively)
        //For the Field specified with the fieldId, fieldKeyContent and fieldValueContent
        //are deserailized and added the map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields, so every entry is handled
            // by the base class.
            switch (fieldId % 10)
            {
            }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //For the current class and its base classes(recursively)
        //For the arrayFieldId, an element instance is returned which
        //is used to deserailize the array content.
        public override object getElementInstance(int fieldId)
        {
            // For tags (3552281 % 10 = 1) this returns a new AWSOrganizationTagContentItem to read
            // one list item into. Any other id gets null without the base class being asked.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // Every call builds a new instance, so each list item read gets its
                            // own object.
                            return new AWSOrganizationTagContentItem();
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
			}
            return null;
        }
        //For the current class and its base classes(recursively)
        //For the map field Id specified gets the mapKey instance
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so every id yields null and the base class is not consulted.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //For the current class and its base classes(recursively)
        //For the map field Id specified gets the mapValue instance
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //For the current class and its base classes(recursively)
        //Maps the field name to the corresponding fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Each id
            // returned has to equal the field's ProtoMember number and the id used in getFieldDef,
            // and unknown names fall to the base class.
            switch ( fieldName)
            {
                case "destinationHypervisor": 
                    return 13965765;
                case "vmName": 
                    return 8440290;
                case "virtualizationClient": 
                    return 3650596;
                case "packageDetail": 
                    return 15821879;
                case "osType": 
                    return 15105854;
                case "entryPoint": 
                    return 382014;
                case "region": 
                    return 4728564;
                case "tags": 
                    return 3552281;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }
        // For the current class and its base classes(recursively)
        // Gets the Field entry for the given field id.
        public override Fdef getFieldDef(int fieldId)
        {
            // In every Fdef shown, the fourth argument is true only for list fields (tags) and the
            // fifth only for enum-kind fields (entryPoint). Strings and the nested packageDetail
            // pass false for both.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    { 
                        return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    { 
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    { 
                        return new Fdef("osType", PrimitiveType.string_, 15105854, false, false);
                    }
                    else if (fieldId == 382014)
                    { 
                        return new Fdef("entryPoint", PrimitiveType.enum_, 382014, false, true);
                    }
                    else if (fieldId == 4728564)
                    { 
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13965765)
                    { 
                        return new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3650596)
                    { 
                        return new Fdef("virtualizationClient", PrimitiveType.string_, 3650596, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15821879)
                    { 
                        return new Fdef("packageDetail", PrimitiveType.class_, 15821879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //For the current class and its base classes(recursively)
        // Gets the  list of Field Defs (FilId and class delaration of the field .
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first. The string and enum fields are then added ahead
            // of packageDetail and tags, which is not the order the properties are declared in.
            // Each entry has to match what getFieldDef returns for the same id.
            List<Fdef> lFdef = base.getAllFields();
            lFdef.Add(new Fdef("destinationHypervisor", PrimitiveType.string_, 13965765, false, false)); 
            lFdef.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false)); 
            lFdef.Add(new Fdef("virtualizationClient", PrimitiveType.string_, 3650596, false, false)); 
            lFdef.Add(new Fdef("osType", PrimitiveType.string_, 15105854, false, false)); 
            lFdef.Add(new Fdef("entryPoint", PrimitiveType.enum_, 382014, false, true)); 
            lFdef.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false)); 
            lFdef.Add(new Fdef("packageDetail", PrimitiveType.class_, 15821879, false, false)); 
            lFdef.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false)); 
            return lFdef;
        }
       
        // For the current class and its base classes(recursively)
        // Gets the named property 'attributeName' for the field 'fieldId'
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. The string and enum attribute
            // fields answer only ProtoMember and XmlAttributeAttribute, and tags adds
            // ListAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, an attribute kind the property does not carry returns
                        // null right here; the base class is not asked.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.AWSOrganizationTagContentItem");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15105854);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 382014)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(382014);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4728564)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13965765)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13965765);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3650596)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3650596);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15821879)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15821879);
                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is set, which matches the declaration on
                                // packageDetail, where XmlSerializer falls back to the property
                                // name; tags, by contrast, names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // For the current class 
        // Gets the named property 'attributeName' for the current class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes, which have to stay in step with
            // those on the class declaration; any other attribute kind gives null.
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2015621229);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The XML root element carries this prefixed name rather than the class name,
                    // with an empty namespace; IsNullable = false means a null root is not written
                    // as xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAccessNodeRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Leaves every value null and every Specified flag false. XmlSerializer needs a public
        /// parameterless constructor like this one to build the object when reading.
        /// </summary>
        public CreateAccessNodeRequest()
        {
        }
    }
}
