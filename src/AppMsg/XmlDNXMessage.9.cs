/*
 * Declares five message types for cloud resources, each derived from ProcessingInfoBase and
 * carrying one or two string fields (name, plus id on all but the availability-zone type) that
 * XmlSerializer writes as XML attributes. Every field has a private value and a flag that its
 * setter raises, so callers can tell a field that was never assigned from one set explicitly, even
 * to null. Generic code reaches the fields through overrides keyed by a numeric field id.
 * getNameToFieldId turns a name into that id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on it and pass any id they do not own to ProcessingInfoBase. getClassDef
 * and getClassAttribute rebuild the class-level attribute values at run time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    // Google Cloud Platform: Project
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508070990)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_ProjectDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_ProjectDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for name. It stays null until the setter runs, and its value alone cannot
        /// show whether it was ever assigned; nameFieldSpecified records that.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Set to true by the name setter, which setFieldValue also goes through. No code in this
        /// class sets it back to false, so once assigned the field counts as present for the life
        /// of the object.
        /// </summary>
        private bool nameFieldSpecified;
        /// <summary>
        /// Backing value for id, read by the id getter and by getFieldValue for field id 3355.
        /// </summary>
        private string idField;
        /// <summary>
        /// Presence flag for id. getFieldValue returns it as its result, so it decides whether
        /// callers treat id as having a value.
        /// </summary>
        private bool idFieldSpecified;
        /// <summary>
        /// Exposes the name value. The 3373707 branch of getFieldAttribute returns the same values
        /// as these attributes, so a change to the text, messageId or ProtoMember number must be
        /// made there too, and in getFieldDef, getAllFields and getNameToFieldId where the number
        /// recurs.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319522)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            // Any assignment marks the field as set, including null or the value it already holds.
            // Nothing shown here can unmark it.
            set { 
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was ever assigned. The setter body is empty, so assigning to this
        /// property changes nothing; the flag follows only the name setter.
        /// </summary>
        public bool isnameSet {get{ return nameFieldSpecified; } set { }}

        /// <summary>
        /// Exposes the id value under ProtoMember 3355 with its own messageId. The 3355 branch of
        /// getFieldAttribute returns the same values and must stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319521)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get { return idField; }
            // As with name, assigning null still sets idFieldSpecified to true, so isidSet and
            // getFieldValue report the field as present with a null value.
            set { 
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so copying a true value into it does not mark id
        /// as set; only assigning id does.
        /// </summary>
        public bool isidSet {get{ return idFieldSpecified; } set { }}

        /// <summary>
        /// Get the non-static Cdef for this object instance.
        /// </summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and the same
            // number passed to ProtoClass above and in getClassAttribute. All three must agree.
            return new XmlManagedMsg.Cdef("CVAS_GCP_ProjectDetails","AppMsg",508070990);
        }
        
        /// <summary>
        /// Get a field value by field number, can check if the field is has been set.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <return>true if field is set (has value).</return>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Dispatches on the last decimal digit first, then checks the full id. For 3355 the
            // remainder is 5 and for 3373707 it is 7. An id such as 17 also lands in case 7, fails
            // the equality check and breaks out to the base call.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    // Returns the presence flag rather than testing the value. An unassigned id
                    // gives false with fieldValue null, while an id assigned null gives true with
                    // fieldValue null. This override writes fieldValue only for its own two ids.
                    return idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;

            }
            // Reached by ids with any other last digit, by negative ids (their C# remainder is
            // zero or negative, so no case matches) and by near misses in cases 5 and 7. This
            // keeps inherited fields readable.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set a field value by field number.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-stage match as getFieldValue, so both methods accept exactly the
            // same ids for this class.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    // Goes through the property, so the presence flag is raised. The cast accepts
                    // null, which marks id as set with no value. Any non-string object throws
                    // InvalidCastException before the field changes.
                    this.id =(string)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    // Same rule for name: a null assignment still counts as set, and a wrong type
                    // throws before anything is stored.
                    this.name =(string)fieldValue;
                    return;
                }
                break;

            }
            // Unmatched ids are passed on unchanged, so ProcessingInfoBase can store the fields it
            // owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // The switch has no cases because neither field is a map. Every call, whatever the id,
            // goes to ProcessingInfoBase.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            // No field here is a collection, so this returns null for every id. Unlike the
            // map-entry method, it does not ask ProcessingInfoBase.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Holds only a default branch that breaks, so the result is null for any id; this
            // class has no map keys to create.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Works like getMapKeyInstance: null for every id, and the base is not asked.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. "name" gives 3373707 and "id" gives 3355,
            // while "Name", "ID" or a null string match no case and fall to the base lookup.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            // Names owned by ProcessingInfoBase are resolved there, and the base decides what an
            // unknown name returns.
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Get the Fdef for field.
        /// </summary>
        /// <param name="fieldId">The local field number.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each known id, built with the same arguments as the entries
            // getAllFields appends, so both describe a field the same way.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    // The name, primitive type, id and both false flags must match the id entry in
                    // getAllFields.
                    return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
                }
                break;

            }
            // Ids this class does not own, including 3365 or 17 that share a last digit with its
            // fields, get their definition from the base.
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Get all the fields in this class by fieldId and XmlManagedMsg.PrimitiveType.
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // fields in the order name, id.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Added to the list returned by the base call. This entry must match the one
            // getFieldDef builds for 3373707.
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
            return(fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Finds the field with the same last-digit-then-exact-id check used elsewhere, then
            // picks the attribute by kind.
            switch (fieldId % 10)
            {
                    case 5:
                    if (fieldId == 3355)
                    {
                        // For a recognized field, an attribute kind not listed falls to default
                        // and returns null at once. The base is asked only when the id itself is
                        // not recognized.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Id"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId equals the one on the id property's LocaleMsg
                                // attribute. New attribute objects are built on every call.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319521});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3355));
                            default:
                            return(null);
                        }
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707)
                    {
                        // Same structure for name, returning the text "Name" and the name
                        // property's messageId and ProtoMember number.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Name"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319522});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3373707));
                            default:
                            return(null);
                        }
                    }
                    break;

            }
            // Reached only for ids outside this class's two fields.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        
        /// <summary>
        /// Get the special class attribute.
        /// </summary>
        /// <param name="attributeName">.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, with the same values declared on the
            // class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(508070990));
                case AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                // The XML root element name puts "App_" before the class name, with an empty
                // namespace and IsNullable false, matching the XmlRoot attribute on the class.
                return(new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_ProjectDetails"){
                    Namespace="",
                    IsNullable=false});
            }
            // Any other attribute kind gives null here. Unlike the field-level lookup, this method
            // never asks the base class.
            return(null);
        }

    } // CVAS_GCP_ProjectDetails end.

    // Google Cloud Platform: Virtual Private Cloud
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508517962)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_VirtualPrivateCloudDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_VirtualPrivateCloudDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same two-field layout as the project type: nameField holds the value, and
        /// nameFieldSpecified records whether it was ever assigned.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The id value and its flag start at their defaults, null and false, and only the id
        /// setter changes them.
        /// </summary>
        private string idField;
        private bool idFieldSpecified;
        /// <summary>
        /// The name property uses a different LocaleMsg messageId from the project type's. The
        /// 3373707 branch of getFieldAttribute repeats that messageId and must follow any change.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319524)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            set { 
                // Stores the value, then raises the flag. Both happen for every assignment, null
                // included.
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes here are ignored; the flag only follows the name setter.
        /// </summary>
        public bool isnameSet {get{ return nameFieldSpecified; } set { }}

        /// <summary>
        /// The id property has the same ProtoMember number 3355 as the other types but its own
        /// messageId, which the 3355 branch of getFieldAttribute repeats.
        /// </summary>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319523)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get { return idField; }
            set { 
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means only assigning id can make this report true.
        /// </summary>
        public bool isidSet {get{ return idFieldSpecified; } set { }}

        /// <summary>
        /// Get the non-static Cdef for this object instance.
        /// </summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The Cdef uses this class's own number, which also appears in ProtoClass on the class
            // and in getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_GCP_VirtualPrivateCloudDetails","AppMsg",508517962);
        }
        
        /// <summary>
        /// Get a field value by field number, can check if the field is has been set.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <return>true if field is set (has value).</return>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Worked case: for 3373707, 3373707 % 10 is 7, the exact check passes, and the caller
            // gets name with nameFieldSpecified as the result.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    // The result reflects assignment, not content: an id set to null still returns
                    // true.
                    return idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;

            }
            // Anything not matched exactly is left to ProcessingInfoBase.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set a field value by field number.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Accepts the same ids as getFieldValue, so a value written under an id can be read
            // back under that id.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    // Casting null succeeds and marks id as set. A boxed non-string throws
                    // InvalidCastException and leaves both id and its flag unchanged.
                    this.id =(string)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    // Goes through the name setter, so the presence flag is raised here as well.
                    this.name =(string)fieldValue;
                    return;
                }
                break;

            }
            // Inherited fields are written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // No map-valued fields exist here, so all map entries are passed to the base.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            // Always null, with no base call, because no field holds a list of elements.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is no key instance to create for any id.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id; the base is not consulted.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Any other spelling falls through to the base.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            // The base resolves names of fields it owns.
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Get the Fdef for field.
        /// </summary>
        /// <param name="fieldId">The local field number.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Two-stage match, then a new Fdef whose arguments must match the ones in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
                }
                break;

            }
            // Near misses such as 3365 reach the base here.
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Get all the fields in this class by fieldId and XmlManagedMsg.PrimitiveType.
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then name and id, in that order.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
            return(fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // The outer switch selects the field and the inner switch selects the attribute kind.
            switch (fieldId % 10)
            {
                    case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Id"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the one on the id property's LocaleMsg
                                // attribute.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319523});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3355));
                            default:
                            // A recognized field with an unlisted attribute kind returns null
                            // without asking the base.
                            return(null);
                        }
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Name"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Matches the name property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319524});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3373707));
                            default:
                            return(null);
                        }
                    }
                    break;

            }
            // Only ids this class does not own reach the base.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        
        /// <summary>
        /// Get the special class attribute.
        /// </summary>
        /// <param name="attributeName">.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes for the four kinds handled.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(508517962));
                case AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                // Root element name "App_" plus the class name, empty namespace, not nullable, as
                // on the class.
                return(new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_VirtualPrivateCloudDetails"){
                    Namespace="",
                    IsNullable=false});
            }
            // Unhandled kinds give null; the base is not asked.
            return(null);
        }

    } // CVAS_GCP_VirtualPrivateCloudDetails end.

    // Google Cloud Platform: Subnet
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518219808)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_SubnetDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_SubnetDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same value-plus-flag pairs as the other types; each flag moves only when its property
        /// setter runs.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        /// <summary>
        /// The name property's text, messageId and ProtoMember number are repeated in
        /// getFieldAttribute's 3373707 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319526)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            set { 
                // Marks the field as set whatever the value, including null.
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is a no-op, so only the name setter changes this result.
        /// </summary>
        public bool isnameSet {get{ return nameFieldSpecified; } set { }}

        /// <summary>
        /// The id property's messageId is repeated in the 3355 branch of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319525)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get { return idField; }
            set { 
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the value comes from idFieldSpecified alone.
        /// </summary>
        public bool isidSet {get{ return idFieldSpecified; } set { }}

        /// <summary>
        /// Get the non-static Cdef for this object instance.
        /// </summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef each call, whose number must match ProtoClass on the class and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_GCP_SubnetDetails","AppMsg",518219808);
        }
        
        /// <summary>
        /// Get a field value by field number, can check if the field is has been set.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <return>true if field is set (has value).</return>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last digit picks the case (5 for 3355, 7 for 3373707), and the equality test
            // rules out other ids with the same digit.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    // Returns whether id was assigned, not whether it is non-null.
                    return idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;

            }
            // Other ids go to ProcessingInfoBase.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set a field value by field number.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as the getter, so the two stay symmetric.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    // A null cast is allowed and marks id as set. A non-string throws before
                    // anything is stored.
                    this.id =(string)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    this.name =(string)fieldValue;
                    return;
                }
                break;

            }
            // Unowned ids are stored by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // Empty switch: every map entry goes to the base.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, with no base call.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map key instances exist for this type.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No map value instances exist for this type.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; null or differently cased names go to the base.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Get the Fdef for field.
        /// </summary>
        /// <param name="fieldId">The local field number.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef arguments here and in getAllFields must stay identical for each field.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
                }
                break;

            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Get all the fields in this class by fieldId and XmlManagedMsg.PrimitiveType.
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then name, then id.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
            return(fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same field match as the other overrides, then a choice of attribute by kind.
            switch (fieldId % 10)
            {
                    case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Id"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must equal the id property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319525});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3355));
                            default:
                            // Unlisted attribute kinds for a known field return null directly.
                            return(null);
                        }
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Name"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Must equal the name property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319526});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3373707));
                            default:
                            return(null);
                        }
                    }
                    break;

            }
            // Reached only for ids this class does not own.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        
        /// <summary>
        /// Get the special class attribute.
        /// </summary>
        /// <param name="attributeName">.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The four kinds handled mirror the attributes on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(518219808));
                case AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                // Root element name with the "App_" prefix, empty namespace and IsNullable false.
                return(new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_SubnetDetails"){
                    Namespace="",
                    IsNullable=false});
            }
            // Other kinds give null without asking the base.
            return(null);
        }

    } // CVAS_GCP_SubnetDetails end.

    // Google Cloud Platform: Storage Bucket
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507009267)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_BucketDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_BucketDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value and presence flag for name; the flag starts false and only the setter raises it.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Value and presence flag for id, handled the same way.
        /// </summary>
        private string idField;
        private bool idFieldSpecified;
        /// <summary>
        /// The name property's attribute values reappear in getFieldAttribute's 3373707 branch.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319528)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            set { 
                // Assigning null or an unchanged value still sets the flag.
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// No-op setter; reflects only whether name was assigned.
        /// </summary>
        public bool isnameSet {get{ return nameFieldSpecified; } set { }}

        /// <summary>
        /// The id property's messageId reappears in the 3355 branch of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319527)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get { return idField; }
            set { 
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// No-op setter; reflects only whether id was assigned.
        /// </summary>
        public bool isidSet {get{ return idFieldSpecified; } set { }}

        /// <summary>
        /// Get the non-static Cdef for this object instance.
        /// </summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class number shared with ProtoClass and getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_GCP_BucketDetails","AppMsg",507009267);
        }
        
        /// <summary>
        /// Get a field value by field number, can check if the field is has been set.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <return>true if field is set (has value).</return>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Remainder 5 leads to the id check and 7 to the name check; any other remainder goes
            // straight to the base.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    // A true result with a null fieldValue means id was explicitly set to null.
                    return idFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;

            }
            // Inherited fields are read by the base.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set a field value by field number.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    // Null passes the cast and marks id as set; a non-string throws
                    // InvalidCastException.
                    this.id =(string)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    this.name =(string)fieldValue;
                    return;
                }
                break;

            }
            // Unowned ids are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // No map fields, so the base handles every entry.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            // Null for all ids; the base is not called.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Null for all ids.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null for all ids.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; others fall to the base.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Get the Fdef for field.
        /// </summary>
        /// <param name="fieldId">The local field number.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Must build the same Fdef as the matching getAllFields entry.
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 3355)
                {
                    return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
                }
                break;
                case 7:
                if (fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
                }
                break;

            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Get all the fields in this class by fieldId and XmlManagedMsg.PrimitiveType.
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base entries first, then name and id.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355,false,false));
            return(fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Field match, then attribute kind.
            switch (fieldId % 10)
            {
                    case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Id"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Equals the id property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319527});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3355));
                            default:
                            // Unknown kinds for a known field return null without asking the base.
                            return(null);
                        }
                    }
                    break;
                    case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Name"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Equals the name property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319528});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3373707));
                            default:
                            return(null);
                        }
                    }
                    break;

            }
            // Only for ids outside this class.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        
        /// <summary>
        /// Get the special class attribute.
        /// </summary>
        /// <param name="attributeName">.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(507009267));
                case AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                // Root element "App_" plus the class name, empty namespace, not nullable.
                return(new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_BucketDetails"){
                    Namespace="",
                    IsNullable=false});
            }
            // Other kinds give null; the base is not asked.
            return(null);
        }

    } // CVAS_GCP_BucketDetails end.

    // Google Cloud Platform: Availability Zone
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506404566)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_AvailabilityZoneDetails", Namespace = "", IsNullable = false)]
    public class CVAS_GCP_AvailabilityZoneDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// This type carries only name. There is no id field, so id lookups are left to
        /// ProcessingInfoBase.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// The name property's attribute values are repeated in the 3373707 branch of
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319529)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            set { 
                // Any assignment, null included, sets nameFieldSpecified.
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// No-op setter; the result follows the name setter only.
        /// </summary>
        public bool isnameSet {get{ return nameFieldSpecified; } set { }}

        /// <summary>
        /// Get the non-static Cdef for this object instance.
        /// </summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class number shared with ProtoClass and getClassAttribute.
            return new XmlManagedMsg.Cdef("CVAS_GCP_AvailabilityZoneDetails","AppMsg",506404566);
        }
        
        /// <summary>
        /// Get a field value by field number, can check if the field is has been set.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <return>true if field is set (has value).</return>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Only case 7 exists. 3355 leaves a remainder of 5, matches nothing and goes to the
            // base, as does any id other than 3373707.
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    // True means name was assigned, even if the value is null.
                    return nameFieldSpecified;
                }
                break;

            }
            // Includes 3355, which this type does not own.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        
        /// <summary>
        /// Set a field value by field number.
        /// </summary>
        /// <param name="fieldId">The field number.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Accepts only 3373707; every other id, 3355 included, is passed to the base.
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 3373707)
                {
                    // Null is accepted and marks name as set; a non-string throws
                    // InvalidCastException.
                    this.name =(string)fieldValue;
                    return;
                }
                break;

            }
            // Inherited or foreign ids are stored by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            // No map fields; every entry goes to the base.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            // Null for every id, with no base call.
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Null for every id.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Null for every id.
            switch (fieldId % 10)
            {
                    default:
                    break;
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only "name" is known here; "id" falls through to the base lookup like any other
            // name.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
            }
            // The base resolves the rest, including "id".
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Get the Fdef for field.
        /// </summary>
        /// <param name="fieldId">The local field number.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a definition only for 3373707; every other id is described by the base.
            switch (fieldId % 10)
            {
                case 7:
                if (fieldId == 3373707)
                {
                    return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
                }
                break;

            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Get all the fields in this class by fieldId and XmlManagedMsg.PrimitiveType.
        /// </summary>
        /// <returns>List</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds one entry after the base list, so this type contributes a single field.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false,false));
            return(fieldList);
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles only the name field. The id 3355 is not recognized here and is passed to the
            // base.
            switch (fieldId % 10)
            {
                    case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return(new XmlManagedMsg.TextAttribute(){
                                    text="Name"});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Equals the name property's LocaleMsg messageId.
                                return(new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=36319529});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return(new XmlManagedMsg.ProtoMember(3373707));
                            default:
                            // Unlisted kinds for name return null without asking the base.
                            return(null);
                        }
                    }
                    break;

            }
            // Reached for every id except 3373707.
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        
        /// <summary>
        /// Get the special class attribute.
        /// </summary>
        /// <param name="attributeName">.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(506404566));
                case AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                // Root element "App_" plus the class name, empty namespace, not nullable.
                return(new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_AvailabilityZoneDetails"){
                    Namespace="",
                    IsNullable=false});
            }
            // Other kinds give null; the base is not asked.
            return(null);
        }

    } // CVAS_GCP_AvailabilityZoneDetails end.
}
