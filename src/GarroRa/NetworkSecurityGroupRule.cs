/*
 * Holds one network security group rule as a message object that can be written and read in two
 * ways: through XmlSerializer attributes, and through the XmlManagedMsg field interface it
 * overrides from ProcessingInfoBase. Each of the eleven values sits in a private backing field
 * next to a public flag that its property setter raises, so callers can tell a value that was
 * assigned, even to its default, from one never touched. Generic code reaches the values by
 * integer field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Ids this class does not know go to the base class in the value, definition
 * and field-attribute methods, while the element, map-key and map-value instance methods return
 * null.
 */
using IdaMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace GarroRa
{
    /// <summary>
    /// XML form: the root element is Zentarix_NetworkSecurityGroupRule. name, priority, access,
    /// direction and isDefault are attributes; prefix lists and string lists are unqualified child
    /// elements. Framework id 372467277 identifies the type.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(372467277)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkSecurityGroupRule",Namespace="",IsNullable=false)]
    public class NetworkSecurityGroupRule : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for destinationPrefixList. It starts null, and getFieldValue reports a
        /// null here as unset whatever the flag below says.
        /// </summary>
        private PrefixListResource destinationPrefixListField;

        /// <summary>
        /// Only the destinationPrefixList setter raises this flag, and it does so even when null is
        /// assigned. Nothing in this class lowers it again, so once true it stays true unless other
        /// code writes this public field directly.
        /// </summary>
        public bool destinationPrefixListFieldSpecified = false;

        /// <summary>
        /// Backing store for isDefault. It starts at false, which is also the value the
        /// DefaultValue attribute on the property declares.
        /// </summary>
        private bool isDefaultField;

        /// <summary>
        /// Tells an explicitly assigned false apart from the untouched default, since both leave
        /// isDefaultField equal to false.
        /// </summary>
        public bool isDefaultFieldSpecified = false;

        /// <summary>
        /// Starts null rather than empty. The property getter hands out this same list reference,
        /// so adding strings to it does not raise the flag below; only assigning a list through the
        /// setter does.
        /// </summary>
        private System.Collections.Generic.List<string> sourceAddressPrefixesField;

        public bool sourceAddressPrefixesFieldSpecified = false;

        /// <summary>
        /// Backing store for sourcePrefixList. It starts null and is read back as unset by
        /// getFieldValue while it stays null.
        /// </summary>
        private PrefixListResource sourcePrefixListField;

        public bool sourcePrefixListFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until access is assigned, so the flag below is the only way
        /// to know whether that zero was chosen.
        /// </summary>
        private NSGRuleAccess accessField;

        public bool accessFieldSpecified = false;

        /// <summary>
        /// Starts null. Like the other string lists it is shared by reference with whoever reads
        /// the property, so edits to its contents bypass the flag.
        /// </summary>
        private System.Collections.Generic.List<string> destinationPortRangesField;

        public bool destinationPortRangesFieldSpecified = false;

        /// <summary>
        /// Starts null. Unlike the list and prefix-list fields, getFieldValue hands this null out
        /// as is instead of replacing it.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Starts at 0. A priority read as 0 with priorityFieldSpecified still false means it was
        /// never assigned, not that 0 was chosen.
        /// </summary>
        private int priorityField;

        public bool priorityFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> destinationAddressPrefixesField;

        public bool destinationAddressPrefixesFieldSpecified = false;

        /// <summary>
        /// Starts null, and is treated the same way as the other three string lists.
        /// </summary>
        private System.Collections.Generic.List<string> sourcePortRangesField;

        public bool sourcePortRangesFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until direction is assigned.
        /// </summary>
        private NSGRuleDirection directionField;

        public bool directionFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property.
        /// ProtoMember 3024126 is the id every dispatch method below uses for this field, and the
        /// two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3024126)]
        public PrefixListResource destinationPrefixList
        {
            get
            {
                return this.destinationPrefixListField;
            }
            set
            {
                this.destinationPrefixListField = value;

                // Set after the store and unconditionally. Assigning null, or the value already
                // held, still marks the field as set.
                destinationPrefixListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is silently dropped.
        /// Clearing the flag can only be done through the public field.
        /// </summary>
        public bool isdestinationPrefixListSet { get { return destinationPrefixListFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute. DefaultValue false matches the backing field's initial
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;

                // This lets an explicit false travel through getFieldValue with a true flag, while
                // an untouched false reports false.
                isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of isDefaultFieldSpecified in practice, since its setter
        /// ignores the value.
        /// </summary>
        public bool isisDefaultSet { get { return isDefaultFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one sourceAddressPrefixes
        /// element per string with no wrapping element. The List("String") attribute is mirrored by
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10151225)]
        public System.Collections.Generic.List<string> sourceAddressPrefixes
        {
            get
            {
                return this.sourceAddressPrefixesField;
            }
            set
            {
                this.sourceAddressPrefixesField = value;

                // The flag tracks assignment of the list reference only. Later Add or Clear calls
                // on the list leave it as it was.
                sourceAddressPrefixesFieldSpecified = true;
            }
        }

        public bool issourceAddressPrefixesSet { get { return sourceAddressPrefixesFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so the child element is named sourcePrefixList after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3693771)]
        public PrefixListResource sourcePrefixList
        {
            get
            {
                return this.sourcePrefixListField;
            }
            set
            {
                this.sourcePrefixListField = value;

                // Raised even for null, but getFieldValue still reports a null sourcePrefixList as
                // unset.
                sourcePrefixListFieldSpecified = true;
            }
        }

        public bool issourcePrefixListSet { get { return sourcePrefixListFieldSpecified; } set { } }

        /// <summary>
        /// The enum is written as an XML attribute rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public NSGRuleAccess access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;

                accessFieldSpecified = true;
            }
        }

        public bool isaccessSet { get { return accessFieldSpecified; } set { } }

        /// <summary>
        /// Each port range string becomes its own destinationPortRanges element, with no container
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationPortRanges",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(15938917)]
        public System.Collections.Generic.List<string> destinationPortRanges
        {
            get
            {
                return this.destinationPortRangesField;
            }
            set
            {
                this.destinationPortRangesField = value;

                destinationPortRangesFieldSpecified = true;
            }
        }

        public bool isdestinationPortRangesSet { get { return destinationPortRangesFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute. It has no default-value attribute, unlike isDefault.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;

                // Assigning null marks name as set, and getFieldValue then returns null together
                // with true.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute. No range is enforced here, so any int, including
        /// negative values, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;

                priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet { get { return priorityFieldSpecified; } set { } }

        /// <summary>
        /// Each address prefix string becomes its own destinationAddressPrefixes element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(607462)]
        public System.Collections.Generic.List<string> destinationAddressPrefixes
        {
            get
            {
                return this.destinationAddressPrefixesField;
            }
            set
            {
                this.destinationAddressPrefixesField = value;

                destinationAddressPrefixesFieldSpecified = true;
            }
        }

        public bool isdestinationAddressPrefixesSet { get { return destinationAddressPrefixesFieldSpecified; } set { } }

        /// <summary>
        /// Each source port range string becomes its own sourcePortRanges element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePortRanges",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(16608562)]
        public System.Collections.Generic.List<string> sourcePortRanges
        {
            get
            {
                return this.sourcePortRangesField;
            }
            set
            {
                this.sourcePortRangesField = value;

                sourcePortRangesFieldSpecified = true;
            }
        }

        public bool issourcePortRangesSet { get { return sourcePortRangesFieldSpecified; } set { } }

        /// <summary>
        /// The enum is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10487679)]
        public NSGRuleDirection direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;

                directionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, the getter mirrors the public flag and the setter
        /// discards its value.
        /// </summary>
        public bool isdirectionSet { get { return directionFieldSpecified; } set { } }
        /// <summary>
        /// Describes the type to the framework by class name, namespace and id. The id 372467277 is
        /// also carried by the ProtoClass attribute and returned by getClassAttribute, and all
        /// three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSecurityGroupRule","GarroRa",372467277);
        }


        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that value counts
        /// as set. Value-type fields always hand out their value, even when unset. Reference fields
        /// never hand out null: they give a fresh empty object instead, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatches first on the last decimal digit, then on the exact id. For example,
            // priority's id 8944036 % 10 is 6, so it enters case 6 and then its own inner case. A
            // negative id gives a negative remainder in C#, matches no bucket and goes to the base
            // class.
            switch(fieldId % 10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            // 2602340 % 10 is 0, so access is alone in this bucket. The boxed enum
                            // is returned even when unset, and the flag decides whether it counts.
                            case 2602340:
                                {
                                    //access
                                    fieldValue = access;
                                    return accessFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch(fieldId)
                        {
                            // 3693771 % 10 is 1.
                            case 3693771:
                                {
                                    //sourcePrefixList
                                    if(sourcePrefixList == null)
                                    {
                                        // The caller gets a new empty PrefixListResource that is
                                        // not stored, so changing it does not affect this rule.
                                        // Returning false means a sourcePrefixList set to null
                                        // reads back as unset even though its flag is true.
                                        fieldValue = new PrefixListResource();
                                        return false;
                                    }
                                    fieldValue = sourcePrefixList;
                                    // A non-null value with a false flag can arise only if outside
                                    // code lowers the public flag field, because the setter always
                                    // raises it.
                                    return sourcePrefixListFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            // Both 607462 and 16608562 end in 2, so destinationAddressPrefixes and
                            // sourcePortRanges share this bucket and are told apart by the inner
                            // switch.
                            case 607462:
                                {
                                    //destinationAddressPrefixes
                                    if(destinationAddressPrefixes == null)
                                    {
                                        // The empty list is created per call and never kept.
                                        // Filling it changes nothing here, and
                                        // destinationAddressPrefixes stays null.
                                        fieldValue = new List<String>();
                                        return false;
                                    }
                                    // The stored list itself is returned, not a copy. Changes the
                                    // caller makes to it show up in this object without raising
                                    // the flag.
                                    fieldValue = destinationAddressPrefixes;
                                    return destinationAddressPrefixesFieldSpecified;
                                }
                                break;
                            case 16608562:
                                {
                                    //sourcePortRanges
                                    if(sourcePortRanges == null)
                                    {
                                        fieldValue = new List<String>();
                                        return false;
                                    }
                                    fieldValue = sourcePortRanges;
                                    return sourcePortRangesFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            // 8723895 and 10151225 both end in 5, so isDefault and
                            // sourceAddressPrefixes share this bucket.
                            case 8723895:
                                {
                                    //isDefault
                                    fieldValue = isDefault;
                                    // This returns false with the value false for an untouched
                                    // rule, and false with true once any value has been assigned.
                                    return isDefaultFieldSpecified;
                                }
                                break;
                            case 10151225:
                                {
                                    //sourceAddressPrefixes
                                    if(sourceAddressPrefixes == null)
                                    {
                                        fieldValue = new List<String>();
                                        return false;
                                    }
                                    fieldValue = sourceAddressPrefixes;
                                    return sourceAddressPrefixesFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            // 3024126 and 8944036 both end in 6, so destinationPrefixList and
                            // priority share this bucket.
                            case 3024126:
                                {
                                    //destinationPrefixList
                                    if(destinationPrefixList == null)
                                    {
                                        // Same substitution as for sourcePrefixList: a new,
                                        // unstored PrefixListResource is returned with false.
                                        fieldValue = new PrefixListResource();
                                        return false;
                                    }
                                    fieldValue = destinationPrefixList;
                                    return destinationPrefixListFieldSpecified;
                                }
                                break;
                            case 8944036:
                                {
                                    //priority
                                    fieldValue = priority;
                                    return priorityFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 7:
                    {
                        switch(fieldId)
                        {
                            // 15938917 and 3373707 both end in 7, so destinationPortRanges and
                            // name share this bucket.
                            case 15938917:
                                {
                                    //destinationPortRanges
                                    if(destinationPortRanges == null)
                                    {
                                        fieldValue = new List<String>();
                                        return false;
                                    }
                                    fieldValue = destinationPortRanges;
                                    return destinationPortRangesFieldSpecified;
                                }
                                break;
                            case 3373707:
                                {
                                    //name
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch(fieldId)
                        {
                            // 10487679 % 10 is 9, so direction is alone in this bucket.
                            case 10487679:
                                {
                                    //direction
                                    fieldValue = direction;
                                    return directionFieldSpecified;
                                }
                                break;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above. That includes an id whose last digit hits a
            // bucket but whose exact value matches none of its inner cases, such as 12 in bucket
            // 2.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every handled call raises the matching flag.
        /// Unknown ids go to the base class by the same two-level dispatch that getFieldValue uses.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 2602340:
                                {
                                    //access
                                    access = (NSGRuleAccess)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 3693771:
                                {
                                    //sourcePrefixList
                                    sourcePrefixList = (PrefixListResource)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 607462:
                                {
                                    //destinationAddressPrefixes
                                    destinationAddressPrefixes = (List<String>)fieldValue;
                                    return;
                                }
                                break;
                            case 16608562:
                                {
                                    //sourcePortRanges
                                    sourcePortRanges = (List<String>)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 8723895:
                                {
                                    //isDefault
                                    isDefault = (bool)fieldValue;
                                    return;
                                }
                                break;
                            case 10151225:
                                {
                                    //sourceAddressPrefixes
                                    sourceAddressPrefixes = (List<String>)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 3024126:
                                {
                                    //destinationPrefixList
                                    destinationPrefixList = (PrefixListResource)fieldValue;
                                    return;
                                }
                                break;
                            case 8944036:
                                {
                                    //priority
                                    priority = (int)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 7:
                    {
                        switch(fieldId)
                        {
                            case 15938917:
                                {
                                    //destinationPortRanges
                                    destinationPortRanges = (List<String>)fieldValue;
                                    return;
                                }
                                break;
                            case 3373707:
                                {
                                    //name
                                    name = (string)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch(fieldId)
                        {
                            case 10487679:
                                {
                                    //direction
                                    direction = (NSGRuleDirection)fieldValue;
                                    return;
                                }
                                break;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, and also when a bucket matches but no inner case does.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of the eleven fields here is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the four string-list fields, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base class, since no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. A C# string switch is ordinal
        /// and case-sensitive, so "Priority" misses and goes to the base class, as does null. The
        /// names accepted are exactly the property names, which are also the XML attribute and
        /// element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "destinationPrefixList":
                    {
                        return 3024126;
                    }
                    break;
                case "isDefault":
                    {
                        return 8723895;
                    }
                    break;
                case "sourceAddressPrefixes":
                    {
                        return 10151225;
                    }
                    break;
                case "sourcePrefixList":
                    {
                        return 3693771;
                    }
                    break;
                case "access":
                    {
                        return 2602340;
                    }
                    break;
                case "destinationPortRanges":
                    {
                        return 15938917;
                    }
                    break;
                case "name":
                    {
                        return 3373707;
                    }
                    break;
                case "priority":
                    {
                        return 8944036;
                    }
                    break;
                case "destinationAddressPrefixes":
                    {
                        return 607462;
                    }
                    break;
                case "sourcePortRanges":
                    {
                        return 16608562;
                    }
                    break;
                case "direction":
                    {
                        return 10487679;
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh field description for each call using the same two-level dispatch. The
        /// fourth constructor argument is true exactly for the four string-list fields, and the
        /// fifth exactly for the two enum fields, access and direction.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 2602340:
                                {
                                    return new XmlManagedMsg.Fdef ("access", PrimitiveType.enum_ ,2602340,false,true);
                                }
                                break;
                        }
                    }
                    break;
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 3693771:
                                {
                                    // The class_ kind is used for both PrefixListResource fields,
                                    // the only fields here whose type is neither a primitive, a
                                    // string, an enum nor a list.
                                    return new XmlManagedMsg.Fdef ("sourcePrefixList", PrimitiveType.class_ ,3693771,false,false);
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 607462:
                                {
                                    // string_ with the fourth argument true describes a
                                    // List<string>. The element kind is given, not the collection
                                    // type.
                                    return new XmlManagedMsg.Fdef ("destinationAddressPrefixes", PrimitiveType.string_ ,607462,true,false);
                                }
                                break;
                            case 16608562:
                                {
                                    return new XmlManagedMsg.Fdef ("sourcePortRanges", PrimitiveType.string_ ,16608562,true,false);
                                }
                                break;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 8723895:
                                {
                                    // This is the only boolean_ field. Its default of false is
                                    // carried separately by getFieldAttribute, not by this
                                    // description.
                                    return new XmlManagedMsg.Fdef ("isDefault", PrimitiveType.boolean_ ,8723895,false,false);
                                }
                                break;
                            case 10151225:
                                {
                                    return new XmlManagedMsg.Fdef ("sourceAddressPrefixes", PrimitiveType.string_ ,10151225,true,false);
                                }
                                break;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 3024126:
                                {
                                    return new XmlManagedMsg.Fdef ("destinationPrefixList", PrimitiveType.class_ ,3024126,false,false);
                                }
                                break;
                            case 8944036:
                                {
                                    // The type int_ matches the unboxing cast to int in
                                    // setFieldValue.
                                    return new XmlManagedMsg.Fdef ("priority", PrimitiveType.int_ ,8944036,false,false);
                                }
                                break;
                        }
                    }
                    break;
                case 7:
                    {
                        switch(fieldId)
                        {
                            case 15938917:
                                {
                                    return new XmlManagedMsg.Fdef ("destinationPortRanges", PrimitiveType.string_ ,15938917,true,false);
                                }
                                break;
                            case 3373707:
                                {
                                    return new XmlManagedMsg.Fdef ("name", PrimitiveType.string_ ,3373707,false,false);
                                }
                                break;
                        }
                    }
                    break;
                case 9:
                    {
                        switch(fieldId)
                        {
                            case 10487679:
                                {
                                    return new XmlManagedMsg.Fdef ("direction", PrimitiveType.enum_ ,10487679,false,true);
                                }
                                break;
                        }
                    }
                    break;
            }
            // Unknown ids and non-matching ids within a bucket get the base class's description.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list the base class returns, so base fields come first. These eleven
        /// entries follow their own order, which differs from both the declaration order and
        /// getNameToFieldId. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            // The value attributes come first here, then the prefix-list and string-list fields.
            c.Add(new XmlManagedMsg.Fdef ("isDefault", PrimitiveType.boolean_ ,8723895,false,false));
            c.Add(new XmlManagedMsg.Fdef ("access", PrimitiveType.enum_ ,2602340,false,true));
            c.Add(new XmlManagedMsg.Fdef ("name", PrimitiveType.string_ ,3373707,false,false));
            c.Add(new XmlManagedMsg.Fdef ("priority", PrimitiveType.int_ ,8944036,false,false));
            c.Add(new XmlManagedMsg.Fdef ("direction", PrimitiveType.enum_ ,10487679,false,true));
            c.Add(new XmlManagedMsg.Fdef ("destinationPrefixList", PrimitiveType.class_ ,3024126,false,false));
            c.Add(new XmlManagedMsg.Fdef ("sourceAddressPrefixes", PrimitiveType.string_ ,10151225,true,false));
            c.Add(new XmlManagedMsg.Fdef ("sourcePrefixList", PrimitiveType.class_ ,3693771,false,false));
            c.Add(new XmlManagedMsg.Fdef ("destinationPortRanges", PrimitiveType.string_ ,15938917,true,false));
            c.Add(new XmlManagedMsg.Fdef ("destinationAddressPrefixes", PrimitiveType.string_ ,607462,true,false));
            c.Add(new XmlManagedMsg.Fdef ("sourcePortRanges", PrimitiveType.string_ ,16608562,true,false));
            return c;
        }
        /// <summary>
        /// Builds new instances of the attributes declared on each property, on every call. For a
        /// known id, an attribute kind the property does not carry returns null without asking the
        /// base class. For example, asking isDefault (8723895) for ListAttribute gives null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                        switch(fieldId)
                        {
                            case 2602340:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                // This must match the ProtoMember number on the
                                                // access property and its id in the dispatch
                                                // methods.
                                                return new XmlManagedMsg.ProtoMember(2602340);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 1:
                    {
                        switch(fieldId)
                        {
                            case 3693771:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3693771);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // No element name is passed, matching the property
                                                // attribute, so the element name still comes from
                                                // the member name.
                                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 2:
                    {
                        switch(fieldId)
                        {
                            case 607462:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            {
                                                // Mirrors List("String") on the property. Every
                                                // string-list field gets the same argument.
                                                return new XmlManagedMsg.ListAttribute("String");
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(607462);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // Here the element name is explicit, unlike the two
                                                // prefix-list fields, and it must stay equal to the
                                                // name on the property attribute.
                                                return new System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                            case 16608562:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            {
                                                return new XmlManagedMsg.ListAttribute("String");
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(16608562);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 5:
                    {
                        switch(fieldId)
                        {
                            case 8723895:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                            {
                                                // This is the only field that answers
                                                // DefaultValueAttribute. The false here must stay in
                                                // step with the DefaultValue on the isDefault
                                                // property.
                                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8723895);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                    }
                                };return null;
                            case 10151225:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            {
                                                return new XmlManagedMsg.ListAttribute("String");
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(10151225);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 6:
                    {
                        switch(fieldId)
                        {
                            case 3024126:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3024126);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // Like sourcePrefixList, this returns an unnamed
                                                // XmlElementAttribute, matching the property.
                                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                            case 8944036:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(8944036);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 7:
                    {
                        switch(fieldId)
                        {
                            case 15938917:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            {
                                                return new XmlManagedMsg.ListAttribute("String");
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(15938917);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            break;
                                    }
                                };return null;
                            case 3373707:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(3373707);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // name is an XML attribute, so asking it for
                                                // XmlElementAttribute or ListAttribute returns null.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
                case 9:
                    {
                        switch(fieldId)
                        {
                            case 10487679:
                                {
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            {
                                                return new XmlManagedMsg.ProtoMember(10487679);
                                            }
                                            break;
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                    }
                                };return null;
                        }
                    }
                    break;
            }
            // Only ids whose bucket or exact value is not handled above fall through to here.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    break;
                case AttributeEnum.ProtoClass:
                    // 372467277 is the same id returned by getClassDef and declared on the class;
                    // a mismatch would describe the type two different ways.
                    return new ProtoClass(372467277);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name Zentarix_NetworkSecurityGroupRule and the empty
                    // namespace must stay in step with the XmlRoot attribute on the class, or XML
                    // written and read through these paths will not match.
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkSecurityGroupRule"){Namespace="",IsNullable=false};
            }

            // This method has no base-class fallback, so class attributes declared by
            // ProcessingInfoBase are not returned from here.
            return null;
        }
    }
}
