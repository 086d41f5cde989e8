/*
 * Holds an operation task record made of result, vwTaskMoRef, name, progress, description and
 * state, and lets callers reach each field as a typed property or by integer id, in the same way
 * as Snapshot. Property setters store the value and raise the matching Specified flag.
 * getFieldValue and setFieldValue go through those properties, so reads report the same flags that
 * writes raise. Ids are sorted by their last decimal digit and then compared exactly, and anything
 * not owned here goes to the base class. Every field except vwTaskMoRef serializes as an XML
 * attribute, and the descriptor methods repeat those attributes, ids and types.
 */
using System;

namespace IdaMsg {
    /// <summary>
    /// ProtoClass 369471645 and root name Ida_VMOpTask reappear in getClassDef and
    /// getClassAttribute and must be kept equal to these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTask", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (369471645)]
    public class VMOpTask : ProcessingInfoBase {
        
        private string resultField;
        
        /// <summary>
        /// Set true by any assignment through result, including null, and never cleared by this
        /// class; each field below has the same kind of public flag.
        /// </summary>
        public bool resultFieldSpecified;
        
        private VW_ManagedObjectReference vwTaskMoRefField;
        
        public bool vwTaskMoRefFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// A value-type field, so a progress that was never assigned still reads as 0; callers must
        /// check the flag to tell an unset progress from a real 0.
        /// </summary>
        private int progressField;
        
        public bool progressFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Also a value type; when unset it holds the default VMOpTaskState value, the one with
        /// underlying value 0, so the flag is the only way to tell that it was never assigned.
        /// </summary>
        private VMOpTaskState stateField;
        
        public bool stateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501)]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports resultFieldSpecified; the empty setter ignores assignments, so this property
        /// cannot clear the flag.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return resultFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// vwTaskMoRef is the only field of this class written as a child element rather than an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13129547)]
        public VW_ManagedObjectReference vwTaskMoRef {
            get {
                return this.vwTaskMoRefField;
            }
            set {
                this.vwTaskMoRefField = value;
                this.vwTaskMoRefFieldSpecified = true;
            }
        }
        
        public bool isvwTaskMoRefSet
        {
            get
            {
                return vwTaskMoRefFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute; no range is enforced, so any int, negative values
        /// included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet
        {
            get
            {
                return progressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute; any VMOpTaskState value, including one cast from an
        /// undefined number, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public VMOpTaskState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet
        {
            get
            {
                return stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same class number as the ProtoClass attribute; a new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("VMOpTask", "IdaMsg", 369471645);
        }

        /// <summary>
        /// Hands back the value through fieldValue and returns the flag. Value-type fields are
        /// boxed, so an unset progress arrives as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Picks a case by last digit, then matches the exact id. For example, 5554733 % 10 = 3
            // selects progress, while 3373707 and 13129547 both end in 7 and share case 7.
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (5097501 == fieldId)
                {
                    fieldValue = result;
                    return resultFieldSpecified;
                }
                break;
            case 3 :
                if (5554733 == fieldId)
                {
                    fieldValue = progress;
                    return progressFieldSpecified;
                }
                break;
            case 6 :
                if (3507196 == fieldId)
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                break;
            case 7 :
                if (13129547 == fieldId)
                {
                    // Only vwTaskMoRef is replaced by a new empty VW_ManagedObjectReference when
                    // null, and is then returned with false; the string fields come back as null.
                    if (vwTaskMoRef == null) {
                        fieldValue = new VW_ManagedObjectReference ();
                        return false;
                    }
                    fieldValue = vwTaskMoRef;
                    return vwTaskMoRefFieldSpecified;
                }
                if (3373707 == fieldId)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            case 9 :
                if (9094289 == fieldId)
                {
                    // The enum is returned boxed as VMOpTaskState, together with its flag.
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                break;
            }
            //if not in the above, let the parent class do the job
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag; other ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (5097501 == fieldId)
                {
                    result = (string) fieldValue;
                    return ;
                }
                break;
            case 3 :
                if (5554733 == fieldId)
                {
                    // Unboxing needs a boxed int: a null, or a boxed long or short, throws rather
                    // than converting.
                    progress = (int) fieldValue;
                    return ;
                }
                break;
            case 6 :
                if (3507196 == fieldId)
                {
                    description = (string) fieldValue;
                    return ;
                }
                break;
            case 7 :
                if (13129547 == fieldId)
                {
                    vwTaskMoRef = (VW_ManagedObjectReference) fieldValue;
                    return ;
                }
                if (3373707 == fieldId)
                {
                    name = (string) fieldValue;
                    return ;
                }
                break;
            case 9 :
                if (9094289 == fieldId)
                {
                    // A null throws here as well; the boxed value must unbox to VMOpTaskState.
                    state = (VMOpTaskState) fieldValue;
                    return ;
                }
                break;
            }
            // Ids whose last digit is 0, 2, 4, 5 or 8, and unmatched ids in the handled cases, end
            // up here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing, so every call goes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids; the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            default : 
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps names to ids by exact, case-sensitive match; for example "state" yields 9094289,
        /// and an unknown name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "result" : return 5097501;
                case "vwTaskMoRef" : return 13129547;
                case "name" : return 3373707;
                case "progress" : return 5554733;
                case "description" : return 3507196;
                case "state" : return 9094289;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field using the same dispatch. Strings here are string_, while Snapshot
        /// uses wstring_ for its strings; progress is int_ and vwTaskMoRef is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (5097501 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.string_, 5097501, false, false);
                }
                break;
            case 3 :
                if (5554733 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false);
                }
                break;
            case 6 :
                if (3507196 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                break;
            case 7 :
                if (13129547 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("vwTaskMoRef", XmlManagedMsg.PrimitiveType.class_, 13129547, false, false);
                }
                if (3373707 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            case 9 :
                if (9094289 == fieldId)
                {
                    // state is the only field described as enum_ and the only one whose last Fdef
                    // flag is true; getAllFields repeats the same values.
                    return new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six fields to the base list, in an order different from the
        /// declarations, with vwTaskMoRef last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.string_, 5097501, false, false));
            l.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false));
            l.Add(new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef ("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true));
            l.Add(new XmlManagedMsg.Fdef ("vwTaskMoRef", XmlManagedMsg.PrimitiveType.class_, 13129547, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds one declared attribute per id. An owned id asked for a kind it does not carry
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid) 
            {
            case 1 : 
                if (5097501 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5097501);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 3 :
                if (5554733 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5554733);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 6 :
                if (3507196 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3507196);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 7 :
                if (13129547 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13129547);
                        // vwTaskMoRef answers XmlElementAttribute with Form Unqualified, so it
                        // returns null for XmlAttributeAttribute, the reverse of every other field
                        // here.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    }
                }
                if (3373707 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            case 9 :
                if (9094289 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9094289);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    }
                }
                break;
            }
            // Reached only for ids not owned here.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes for the named kind, or null for anything
        /// else; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(369471645);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Rebuilt with root element Ida_VMOpTask, an empty namespace and IsNullable false,
                // as declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_VMOpTask") { Namespace="", IsNullable=false };
                default : break;
            }
            return null;
        }
    }
}
