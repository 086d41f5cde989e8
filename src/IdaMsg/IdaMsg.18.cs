/*
 * Defines two message types, CloudStorageMetaData and AzureBrowse, both derived from
 * ProcessingInfoBase. Each exposes its data twice: as attributed properties for XML and
 * proto-style binding, and through an id-keyed interface. In that interface, getNameToFieldId
 * turns a member name into a numeric id; getFieldValue and setFieldValue read and write by that
 * id; getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the members at
 * runtime. Each property setter also raises a public companion flag, which getFieldValue returns
 * so callers can tell an assigned value from a default one. Ids this class does not recognise go
 * to the base implementation, so the same numbers must match in the ProtoMember attributes and in
 * every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// Message whose XML root element is Ida_CloudStorageMetaData, with no namespace. It holds six
    /// scalar attribute members (CT, OP, T, Version, OT, Tag) and four lists of CMap elements (MM,
    /// GM, TM, SM). The ProtoClass number 383133717 is repeated in getClassDef and
    /// getClassAttribute, so any change must be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(383133717L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_CloudStorageMetaData")]
    public class CloudStorageMetaData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for MM; it stays null until the MM setter or setFieldValue(2464, ...)
        /// assigns it, and nothing in this class creates it on its own.
        /// </summary>
        private List<IdaMsg.CMap> MMField;
        
        /// <summary>
        /// An XmlElement attribute on a list makes each CMap item appear as a repeated MM element
        /// directly under the root, with no wrapper element; the List attribute records the item
        /// type name as text, and 2464 is the id used by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMap")]
        [XmlManagedMsg.ProtoMember(2464L)]
        public List<IdaMsg.CMap> MM {
            get {
                return this.MMField;
            }
            // The flag is raised on every assignment, null included, so after MM = null the flag
            // is true even though there is no list.
            set {
                this.MMField = value;
                MMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field, false on a new instance, raised only by the MM setter; code can also write
        /// it directly, which is the only way shown to clear it again.
        /// </summary>
        public bool MMFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of MMFieldSpecified in practice: the setter body is empty, so assigning
        /// isMMSet changes nothing.
        /// </summary>
        public bool isMMSet {
            get {
                return MMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for CT; null until assigned.
        /// </summary>
        private string CTField;

        /// <summary>
        /// Bound as an XML attribute of the root element rather than a child element; the
        /// proto-style id is 2161.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2161L)]
        public string CT {
            get {
                return this.CTField;
            }
            set {
                // Raises CTFieldSpecified for any value, null or empty string included.
                this.CTField = value;
                CTFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for CT; getFieldValue returns it when id 2161 is read.
        /// </summary>
        public bool CTFieldSpecified = false;
        
        public bool isCTSet {
            get {
                return CTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for OP, reached by id 2529, which lands in the last-digit-9 bucket of the
        /// id switches.
        /// </summary>
        private string OPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2529L)]
        public string OP {
            get {
                return this.OPField;
            }
            set {
                this.OPField = value;
                OPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for OP, raised only by the OP setter.
        /// </summary>
        public bool OPFieldSpecified = false;
        
        public bool isOPSet {
            get {
                return OPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for T; it defaults to 0, so TFieldSpecified is the only way to tell an
        /// unassigned T from an assigned 0.
        /// </summary>
        private int TField;

        /// <summary>
        /// T is bound as an XML attribute with id 84, the smallest id in this class; 84 % 10 = 4
        /// puts it in the same bucket as MM, Version and Tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(84L)]
        public int T {
            get {
                return this.TField;
            }
            set {
                this.TField = value;
                // Set even when the value assigned equals the current one, e.g. T = 0 on a new
                // instance still raises the flag.
                TFieldSpecified = true;
            }
        }
        public bool TFieldSpecified = false;
        
        public bool isTSet {
            get {
                return TFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for Version, reached by id 2995384; 2995384 % 10 = 4, so it shares a
        /// bucket with MM, T and Tag.
        /// </summary>
        private string VersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2995384L)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                VersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Companion flag for Version, returned by getFieldValue for id 2995384.
        /// </summary>
        public bool VersionFieldSpecified = false;
        
        public bool isVersionSet {
            get {
                return VersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing int for OT, defaulting to 0; id 2533 is the only id in the last-digit-3 bucket.
        /// </summary>
        private int OTField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2533L)]
        public int OT {
            get {
                return this.OTField;
            }
            set {
                this.OTField = value;
                // Marks OT as assigned; getFieldValue(2533) returns this flag alongside the int
                // value.
                OTFieldSpecified = true;
            }
        }
        public bool OTFieldSpecified = false;
        
        public bool isOTSet {
            get {
                return OTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for GM, null until assigned; its items are CMap instances like MM, TM and
        /// SM.
        /// </summary>
        private List<IdaMsg.CMap> GMField;
        
        /// <summary>
        /// GM items serialize as repeated unqualified GM elements; id 2278 ends in 8 and is alone
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMap")]
        [XmlManagedMsg.ProtoMember(2278L)]
        public List<IdaMsg.CMap> GM {
            get {
                return this.GMField;
            }
            set {
                this.GMField = value;
                // Raised on every assignment, null included, just as for the other list members.
                GMFieldSpecified = true;
            }
        }
        public bool GMFieldSpecified = false;
        
        public bool isGMSet {
            get {
                return GMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for TM, null until assigned; id 2681 ends in 1 and so shares a bucket with
        /// CT (2161).
        /// </summary>
        private List<IdaMsg.CMap> TMField;
        
        [System.Xml.Serialization.XmlElementAttribute("TM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMap")]
        [XmlManagedMsg.ProtoMember(2681L)]
        public List<IdaMsg.CMap> TM {
            get {
                return this.TMField;
            }
            set {
                this.TMField = value;
                // Raises TMFieldSpecified even when the assigned list is null or empty.
                TMFieldSpecified = true;
            }
        }
        public bool TMFieldSpecified = false;
        
        public bool isTMSet {
            get {
                return TMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list for SM, null until assigned; id 2650 is the only id ending in 0.
        /// </summary>
        private List<IdaMsg.CMap> SMField;
        
        [System.Xml.Serialization.XmlElementAttribute("SM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMap")]
        [XmlManagedMsg.ProtoMember(2650L)]
        public List<IdaMsg.CMap> SM {
            get {
                return this.SMField;
            }
            set {
                this.SMField = value;
                // Raises SMFieldSpecified regardless of the list's contents.
                SMFieldSpecified = true;
            }
        }
        public bool SMFieldSpecified = false;
        
        public bool isSMSet {
            get {
                return SMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing string for Tag, reached by id 83834, the fourth member of the last-digit-4
        /// bucket.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(83834L)]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
                // Raises TagFieldSpecified for any value assigned, null included.
                TagFieldSpecified = true;
            }
        }
        public bool TagFieldSpecified = false;
        
        /// <summary>
        /// Setter is a no-op, so only the Tag setter or a direct write to TagFieldSpecified changes
        /// what this returns.
        /// </summary>
        public bool isTagSet {
            get {
                return TagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace text and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageMetaData", "IdaMsg", 383133717);
        }
        
        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns whether it counts as assigned.
        /// Dispatch first picks a case by the id's last decimal digit, then compares the full id.
        /// For example, 2681 % 10 = 1, so case 1 is chosen; 2161 is tested first, then 2681 matches
        /// TM. A negative id leaves a negative remainder in C#, matches no case and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==2650) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even if SMFieldSpecified was raised by assigning null.
                        if(this.SM==null) {
                            fieldValue=new List<IdaMsg.CMap>();
                            return false;
                        }
                        fieldValue=this.SM;
                        // A non-null list is returned as the same instance the property holds, so
                        // changes the caller makes to it show up in SM; the return value is the
                        // flag, which can still be false if SMFieldSpecified was cleared directly.
                        return SMFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId==2161) {
                        // Scalar members return their raw value, possibly null, and the flag;
                        // unlike the lists, there is no substitute value here.
                        fieldValue=this.CT;
                        return CTFieldSpecified;
                    }
                    if(fieldId==2681) {
                        if(this.TM==null) {
                            fieldValue=new List<IdaMsg.CMap>();
                            return false;
                        }
                        fieldValue=this.TM;
                        return TMFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId==2533) {
                        // The int is boxed into fieldValue; an unassigned OT yields 0 with false.
                        fieldValue=this.OT;
                        return OTFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==2464) {
                        // Same null handling as SM: an empty placeholder list and false.
                        if(this.MM==null) {
                            fieldValue=new List<IdaMsg.CMap>();
                            return false;
                        }
                        fieldValue=this.MM;
                        return MMFieldSpecified;
                    }
                    if(fieldId==84) {
                        // Returns 0 and false for a T never assigned, and 0 and true after T = 0.
                        fieldValue=this.T;
                        return TFieldSpecified;
                    }
                    // Reached only after 2464 and 84 fail, since all four ids in this bucket end
                    // in 4.
                    if(fieldId==2995384) {
                        fieldValue=this.Version;
                        return VersionFieldSpecified;
                    }
                    if(fieldId==83834) {
                        fieldValue=this.Tag;
                        return TagFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId==2278) {
                        // A null GM gives an empty list and false; the placeholder is not stored
                        // back into GMField.
                        if(this.GM==null) {
                            fieldValue=new List<IdaMsg.CMap>();
                            return false;
                        }
                        fieldValue=this.GM;
                        return GMFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==2529) {
                        fieldValue=this.OP;
                        return OPFieldSpecified;
                    }
                    break;
            }
            // Ids in a matching bucket that are not one of this class's exact ids also end up
            // here, e.g. 1234 reaches case 4, matches nothing there and goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by numeric id through its property, so the matching Specified flag is
        /// raised, and uses the same last-digit dispatch as getFieldValue. The value is cast to the
        /// member's exact type, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==2650) {
                        // Null is accepted and stored, leaving SM null with SMFieldSpecified true.
                        this.SM=(List<IdaMsg.CMap>)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if(fieldId==2161) {
                        // A null string casts without error, so CT can be set to null through this
                        // path.
                        this.CT=(string)fieldValue;
                        return;
                    }
                    if(fieldId==2681) {
                        this.TM=(List<IdaMsg.CMap>)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId==2533) {
                        // Unboxing requires a boxed int: a null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.OT=(int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==2464) {
                        this.MM=(List<IdaMsg.CMap>)fieldValue;
                        return ;
                    }
                    if(fieldId==84) {
                        // Same unboxing rule as OT: only a boxed int is accepted.
                        this.T=(int)fieldValue;
                        return;
                    }
                    if(fieldId==2995384) {
                        this.Version=(string)fieldValue;
                        return;
                    }
                    if(fieldId==83834) {
                        this.Tag=(string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==2278) {
                        this.GM=(List<IdaMsg.CMap>)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId==2529) {
                        this.OP=(string)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not handled above, including ids that share a bucket, is passed on to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map members, so the switch is empty and every call goes to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for list members, presumably so a reader can fill one
        /// element before adding it. Each of the four list ids gets a new CMap.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==2650) {
                        return new IdaMsg.CMap();
                    }
                    break;
                case 1:
                    if(fieldId==2681) {
                        return new IdaMsg.CMap();
                    }
                    break;
                case 4:
                    if(fieldId==2464) {
                        return new IdaMsg.CMap();
                    }
                    break;
                case 8:
                    if(fieldId==2278) {
                        return new IdaMsg.CMap();
                    }
                    break;
            }
            // Scalar ids and unknown ids return null here without consulting the base class,
            // unlike most other lookups in this class.
            return null;
        }
        
        /// <summary>
        /// No map members, so there is no key type to create; null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: the class has no map members.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "mm" or "tag" are not recognised here and go to
        /// the base class. Each name returns the id found in its ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "MM":
                    return 2464;
                case "CT":
                    return 2161;
                case "OP":
                    return 2529;
                case "T":
                    return 84;
                case "Version":
                    return 2995384;
                case "OT":
                    return 2533;
                case "GM":
                    return 2278;
                case "TM":
                    return 2681;
                case "SM":
                    return 2650;
                case "Tag":
                    return 83834;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for one member: its name, value kind, id and two flags. The
        /// fourth argument is true for exactly the four CMap lists here, and the fifth is false for
        /// all ten members. Ids not handled here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==2650) {
                        // SM is described as class_ because its items are CMap objects, with the
                        // fourth flag true for the list.
                        return new XmlManagedMsg.Fdef("SM", XmlManagedMsg.PrimitiveType.class_, 2650, true, false);
                    }
                    break;
                case 1:
                    if(fieldId==2161) {
                        return new XmlManagedMsg.Fdef("CT", XmlManagedMsg.PrimitiveType.string_, 2161, false, false);
                    }
                    if(fieldId==2681) {
                        return new XmlManagedMsg.Fdef("TM", XmlManagedMsg.PrimitiveType.class_, 2681, true, false);
                    }
                    break;
                case 3:
                    if(fieldId==2533) {
                        // int members use int_ and string members use string_, matching the
                        // property types.
                        return new XmlManagedMsg.Fdef("OT", XmlManagedMsg.PrimitiveType.int_, 2533, false, false);
                    }
                    break;
                case 4:
                    if(fieldId==2464) {
                        return new XmlManagedMsg.Fdef("MM", XmlManagedMsg.PrimitiveType.class_, 2464, true, false);
                    }
                    if(fieldId==84) {
                        return new XmlManagedMsg.Fdef("T", XmlManagedMsg.PrimitiveType.int_, 84, false, false);
                    }
                    if(fieldId==2995384) {
                        return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.string_, 2995384, false, false);
                    }
                    if(fieldId==83834) {
                        return new XmlManagedMsg.Fdef("Tag", XmlManagedMsg.PrimitiveType.string_, 83834, false, false);
                    }
                    break;
                case 8:
                    if(fieldId==2278) {
                        return new XmlManagedMsg.Fdef("GM", XmlManagedMsg.PrimitiveType.class_, 2278, true, false);
                    }
                    break;
                case 9:
                    if(fieldId==2529) {
                        return new XmlManagedMsg.Fdef("OP", XmlManagedMsg.PrimitiveType.string_, 2529, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten members, scalars first
        /// and then the lists. This order differs from the switch order in getFieldDef. Each call
        /// returns new descriptor objects, so callers can change the list without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("CT", XmlManagedMsg.PrimitiveType.string_, 2161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OP", XmlManagedMsg.PrimitiveType.string_, 2529, false, false));
            fields.Add(new XmlManagedMsg.Fdef("T", XmlManagedMsg.PrimitiveType.int_, 84, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.string_, 2995384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("OT", XmlManagedMsg.PrimitiveType.int_, 2533, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Tag", XmlManagedMsg.PrimitiveType.string_, 83834, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MM", XmlManagedMsg.PrimitiveType.class_, 2464, true, false));
            fields.Add(new XmlManagedMsg.Fdef("GM", XmlManagedMsg.PrimitiveType.class_, 2278, true, false));
            fields.Add(new XmlManagedMsg.Fdef("TM", XmlManagedMsg.PrimitiveType.class_, 2681, true, false));
            fields.Add(new XmlManagedMsg.Fdef("SM", XmlManagedMsg.PrimitiveType.class_, 2650, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a member. The outer switch finds
        /// the member by id, and the inner switch picks the attribute kind. A kind not declared on
        /// a known member returns null instead of falling through to the base class; for example,
        /// asking for ListAttribute on CT (2161) gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId==2650) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List members answer three kinds: ListAttribute with the item
                                // type name, ProtoMember with the id, and XmlElementAttribute with
                                // the element name and unqualified form.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2650L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("SM") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId==2161) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2161L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar members answer only ProtoMember and
                                // XmlAttributeAttribute, mirroring their declarations.
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==2681) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2681L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("TM") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==2533) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2533L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==2464) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2464L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("MM") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if(fieldId==84) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(84L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==2995384) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2995384L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==83834) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(83834L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId==2278) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2278L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("GM") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==2529) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2529L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no member here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration; any other
        /// kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(383133717L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared root: element name Ida_CloudStorageMetaData, empty
                    // namespace, and IsNullable false.
                    return new XmlRootAttribute("Ida_CloudStorageMetaData") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Unlike the field-level lookups, this does not defer to the base class for attribute
            // kinds it does not list.
            return null;
        }
    }

    /// <summary>
    /// Message whose XML root element is Ida_AzureBrowse. It carries a parent string, a list of
    /// child strings and a client entity, and is handled by the same id-based scheme as
    /// CloudStorageMetaData. Its ProtoClass number 378402265 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(378402265L)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_AzureBrowse")]
    public class AzureBrowse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for parent, null until assigned; id 11208874 ends in 4.
        /// </summary>
        private string parentField;

        /// <summary>
        /// Bound as an XML attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public string parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                // Raised on every assignment, null included.
                parentFieldSpecified = true;
            }
        }
        public bool parentFieldSpecified = false;
        
        public bool isparentSet {
            get {
                return parentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing list of strings for children, null until assigned; id 15359487 is the only id
        /// ending in 7.
        /// </summary>
        private List<string> childrenField;
        
        /// <summary>
        /// Each string becomes its own unqualified children element directly under the root; the
        /// List attribute names the item type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public List<string> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                // Marks children as assigned even if the list is null or empty.
                childrenFieldSpecified = true;
            }
        }
        public bool childrenFieldSpecified = false;
        
        public bool ischildrenSet {
            get {
                return childrenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing reference for client, null until assigned; id 1242059 ends in 9.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element name defaults to the property
        /// name, client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised on every assignment; client = null still leaves clientFieldSpecified
                // true.
                clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Setter is empty; only the client setter or a direct write to clientFieldSpecified
        /// changes the value read here.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor with the class name, namespace text and the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureBrowse", "IdaMsg", 378402265);
        }
        
        /// <summary>
        /// Same scheme as CloudStorageMetaData.getFieldValue: bucket by last digit, match the exact
        /// id, otherwise defer to the base class. For example, 15359487 % 10 = 7 selects children.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            switch(fieldId%10) {
                case 4:
                    if(fieldId==11208874) {
                        // Returns the string as is, possibly null, with its flag.
                        fieldValue=this.parent;
                        return parentFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==15359487) {
                        // A null list is replaced in the output by a new empty List<string> and
                        // false; the placeholder is not stored back.
                        if(this.children==null) {
                            fieldValue=new List<string>();
                            return false;
                        }
                        fieldValue=this.children;
                        return childrenFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==1242059) {
                        // A null client is replaced in the output by a newly constructed
                        // ClientEntity and false, so callers receive an object instead of null;
                        // the new object is not stored in clientField.
                        if(this.client==null) {
                            fieldValue=new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue=this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id raises its Specified flag. The casts
        /// throw InvalidCastException when the value is of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId%10) {
                case 4:
                    if(fieldId==11208874) {
                        this.parent=(string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==15359487) {
                        this.children=(List<string>)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId==1242059) {
                        // Null is accepted for client and stored, leaving the flag true with no
                        // entity.
                        this.client=(CvEntitiesMsg.ClientEntity)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members, so every call goes to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including children, whose items are strings; the base class
        /// is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map members: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; names not listed here, such as "Parent", go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "parent":
                    return 11208874;
                case "children":
                    return 15359487;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors use the same last-digit dispatch as the value accessors; unmatched ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId==11208874) {
                        return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.string_, 11208874, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==15359487) {
                        // children is described as string_ with the fourth flag true, marking a
                        // list of strings rather than a single string.
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.string_, 15359487, true, false);
                    }
                    break;
                case 9:
                    if(fieldId==1242059) {
                        // client is described as class_ with the fourth flag false: one entity,
                        // not a list.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three members, in declaration order, to the base class's list; new
        /// descriptor objects are built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.string_, 11208874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.string_, 15359487, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute declared on the member for the requested kind; a kind not declared
        /// on a known member yields null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId==11208874) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11208874L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==15359487) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list item type is reported as String, matching the List
                                // attribute on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15359487L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("children") {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId==1242059) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Returns an XmlElementAttribute with no element name, matching
                                // the declaration, which leaves the name to default to the
                                // property name.
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(378402265L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element Ida_AzureBrowse with an empty namespace and IsNullable false,
                    // as declared on the class.
                    return new XmlRootAttribute("Ida_AzureBrowse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
