/*
 * Defines two message classes, BriviLorProperties and ShareInviteRequestor, that derive from
 * ProcessingInfoBase and can be read and written both through typed properties and through numeric
 * field ids. Each data member is a backing field plus a private flag that its property setter
 * raises, so the class can tell "never assigned" apart from "assigned a default". The overrides
 * let generic code work without reflection: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue move values by id, and
 * getFieldAttribute and getClassAttribute return fresh copies of the declared attributes. Each
 * id-keyed method first switches on the id's last decimal digit, then compares the full id, and
 * hands anything it does not recognise to the base class.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The XmlRoot element name, the ProtoClass id and the values returned by getClassDef and
    /// getClassAttribute all repeat the same constants. A change to one of them has to be made in
    /// every place that repeats it.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_BriviLorProperties", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1982272129)]
    public class BriviLorProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Every data member comes as a pair: a backing field and a bool "Specified" flag. The flag
        /// starts false and only a property setter sets it. Nothing in this class clears a flag
        /// again, so once a member has been assigned it stays marked as set.
        /// </summary>
        private int revisionIdField;
        
        /// <summary>
        /// This flag is what getFieldValue returns for revisionId and what isrevisionIdSet exposes.
        /// It makes an explicit assignment of 0 distinguishable from the default 0 of a field that
        /// was never assigned.
        /// </summary>
        private bool revisionIdFieldSpecified;
        
        private string hostNameField;

        private bool hostNameFieldSpecified;

        private int releaseIdField;

        private bool releaseIdFieldSpecified;

        /// <summary>
        /// This field has a class type and stays null until it is assigned. The string member
        /// timeZone further down is a separate field with its own id (3193881 against 3128489) and
        /// its own flag.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone csTimeZoneField;

        private bool csTimeZoneFieldSpecified;

        private string csVersionInfoField;

        private bool csVersionInfoFieldSpecified;

        private string releaseNameField;

        private bool releaseNameFieldSpecified;

        /// <summary>
        /// This field also has a class type and starts null. getFieldValue treats null here
        /// specially, so the value it reports and the set flag can differ from what the property
        /// and isbrivilorSet show.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;

        private bool brivilorFieldSpecified;

        private string osTypeField;

        private bool osTypeFieldSpecified;

        private string timeZoneField;

        private bool timeZoneFieldSpecified;

        private int currentSPVersionField;

        private bool currentSPVersionFieldSpecified;

        private int installedSPVersionField;

        private bool installedSPVersionFieldSpecified;
        /// <summary>
        /// Assigning any value marks the member as set, including 0. For example, revisionId = 0
        /// leaves the stored value unchanged from a fresh instance, but isrevisionIdSet changes
        /// from false to true and getFieldValue(2504278) then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2504278)]
        public int revisionId
        {
            get
            {
                return this.revisionIdField;
            }
            set
            {
                this.revisionIdField = value;
                this.revisionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
        /// only be raised through revisionId and can never be lowered from outside.
        /// </summary>
        public bool isrevisionIdSet
        {
            get { return revisionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still raises hostNameFieldSpecified. After hostName = null,
        /// getFieldValue(1232979) yields null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715539)]
        [XmlManagedMsg.ProtoMember((Int64)1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715538)]
        [XmlManagedMsg.ProtoMember((Int64)5720962)]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet
        {
            get { return releaseIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A class-typed member is serialised as an unqualified child element, not as an attribute.
        /// getFieldAttribute mirrors this by answering XmlElementAttribute rather than
        /// XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715541)]
        [XmlManagedMsg.ProtoMember((Int64)3128489)]
        public CvEntitiesMsg.CVTimeZone csTimeZone
        {
            get
            {
                return this.csTimeZoneField;
            }
            set
            {
                this.csTimeZoneField = value;
                this.csTimeZoneFieldSpecified = true;
            }
        }

        public bool iscsTimeZoneSet
        {
            get { return csTimeZoneFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)15744790)]
        public string csVersionInfo
        {
            get
            {
                return this.csVersionInfoField;
            }
            set
            {
                this.csVersionInfoField = value;
                this.csVersionInfoFieldSpecified = true;
            }
        }

        public bool iscsVersionInfoSet
        {
            get { return csVersionInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11844402)]
        public string releaseName
        {
            get
            {
                return this.releaseNameField;
            }
            set
            {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }

        public bool isreleaseNameSet
        {
            get { return releaseNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This member is declared the same way as csTimeZone: a class type written as an
        /// unqualified child element and described as class_ by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715537)]
        [XmlManagedMsg.ProtoMember((Int64)1495662)]
        public CvEntitiesMsg.BriviLorEntity brivilor
        {
            get
            {
                return this.brivilorField;
            }
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }

        public bool isbrivilorSet
        {
            get { return brivilorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)15105854)]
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
            get { return osTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This member holds a plain string in an XML attribute. It has no link to csTimeZone: each
        /// has its own id, flag and locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715540)]
        [XmlManagedMsg.ProtoMember((Int64)3193881)]
        public string timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like every int member, this property returns 0 until it is assigned. Only
        /// iscurrentSPVersionSet tells a real 0 apart from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715543)]
        [XmlManagedMsg.ProtoMember((Int64)2822754)]
        public int currentSPVersion
        {
            get
            {
                return this.currentSPVersionField;
            }
            set
            {
                this.currentSPVersionField = value;
                this.currentSPVersionFieldSpecified = true;
            }
        }

        public bool iscurrentSPVersionSet
        {
            get { return currentSPVersionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id, 11422081, ends in 1, so the id-keyed methods look for it under case 1 next to
        /// timeZone, not under case 4 next to currentSPVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715542)]
        [XmlManagedMsg.ProtoMember((Int64)11422081)]
        public int installedSPVersion
        {
            get
            {
                return this.installedSPVersionField;
            }
            set
            {
                this.installedSPVersionField = value;
                this.installedSPVersionFieldSpecified = true;
            }
        }

        public bool isinstalledSPVersionSet
        {
            get { return installedSPVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace string and the
        /// same id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("BriviLorProperties","ApiMsg",1982272129);        
        }

        /// <summary>
        /// Looks up a member by id, stores its current value in fieldValue and returns that
        /// member's set flag rather than a success flag. An int member that was never assigned
        /// gives 0 (boxed) and false. When no id matches here, the call goes to base, which may
        /// know inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each case to a few full-id comparisons.
            // For a negative id, C# % gives a negative remainder (-3355 % 10 is -5), which no case
            // lists, so the id goes to base.
            switch (fieldId % 10)
            {
              case 0:
                   if (fieldId == 15744790)
                   {
                        fieldValue = this.csVersionInfo;
                        return csVersionInfoFieldSpecified;
                   }
                   break;
              // Two ids share the digit 1. For 11422081, the remainder 11422081 % 10 is 1, the
              // test against 3193881 fails, and the second test matches installedSPVersion.
              case 1:
                   if (fieldId == 3193881)
                   {
                        fieldValue = this.timeZone;
                        return timeZoneFieldSpecified;
                   }
                   if (fieldId == 11422081)
                   {
                        fieldValue = this.installedSPVersion;
                        return installedSPVersionFieldSpecified;
                   }
                   break;
              // Three ids end in 2: 5720962, 11844402 and 1495662. They are tested in that order,
              // and only an exact match returns. Any other id ending in 2 leaves through the break
              // to base.
              case 2:
                   if (fieldId == 5720962)
                   {
                        fieldValue = this.releaseId;
                        return releaseIdFieldSpecified;
                   }
                   if (fieldId == 11844402)
                   {
                        fieldValue = this.releaseName;
                        return releaseNameFieldSpecified;
                   }
                   if (fieldId == 1495662)
                   {
                        // An unset class-typed field yields a fresh empty BriviLorEntity and
                        // false, so callers never receive null here. Callers must go by the
                        // returned flag, not by the value.
                        if (brivilor == null)
                        { 
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        // This line is reached only when brivilor is non-null. If brivilor was
                        // explicitly assigned null, isbrivilorSet is true, yet the branch above
                        // still answers false with a new empty entity.
                        fieldValue = this.brivilor;
                        return brivilorFieldSpecified;
                   }
                   break;
              case 4:
                   if (fieldId == 15105854)
                   {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                   }
                   if (fieldId == 2822754)
                   {
                        // The int is boxed into fieldValue, so a caller reading it back must unbox
                        // to int exactly.
                        fieldValue = this.currentSPVersion;
                        return currentSPVersionFieldSpecified;
                   }
                   break;
              case 8:
                   if (fieldId == 2504278)
                   {
                        fieldValue = this.revisionId;
                        return revisionIdFieldSpecified;
                   }
                   break;
              case 9:
                   if (fieldId == 1232979)
                   {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                   }
                   if (fieldId == 3128489)
                   {
                        // Same rule as brivilor: a null time zone gives back an empty CVTimeZone
                        // and false, never null.
                        if (this.csTimeZone == null)
                        { 
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue =  this.csTimeZone;
                        return csTimeZoneFieldSpecified;
                   }
                   break;
            }
            // Reached by every id this class does not own, including ids whose digit has a case
            // but whose full value matched nothing there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The mirror image of getFieldValue. It assigns through the public properties, so every
        /// successful call raises that member's set flag, even when fieldValue is null for a string
        /// or class member.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                   if (fieldId == 15744790)
                   {
                        // The casts are strict. For an int member, (int)fieldValue needs a boxed
                        // Int32: a boxed long or a string throws InvalidCastException, and null
                        // throws NullReferenceException. String and class members accept null.
                        this.csVersionInfo = (string)fieldValue;
                        return;
                   }
                   break;
              case 1:
                   if (fieldId == 3193881)
                   {
                        this.timeZone = (string)fieldValue;
                        return;
                   }
                   if (fieldId == 11422081)
                   {
                        this.installedSPVersion = (int)fieldValue;
                        return;
                   }
                   break;
              case 2:
                   if (fieldId == 5720962)
                   {
                        this.releaseId = (int)fieldValue;
                        return;
                   }
                   if (fieldId == 11844402)
                   {
                        this.releaseName = (string)fieldValue;
                        return;
                   }
                   if (fieldId == 1495662)
                   {
                        // A null passes this cast and is stored. isbrivilorSet then reads true,
                        // while getFieldValue for this id still reports false with an empty
                        // entity.
                        this.brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                   }
                   break;
              case 4:
                   if (fieldId == 15105854)
                   {
                        this.osType = (string)fieldValue;
                        return;
                   }
                   if (fieldId == 2822754)
                   {
                        this.currentSPVersion = (int)fieldValue;
                        return;
                   }
                   break;
              case 8:
                   if (fieldId == 2504278)
                   {
                        this.revisionId = (int)fieldValue;
                        return;
                   }
                   break;
              case 9:
                   if (fieldId == 1232979)
                   {
                        this.hostName = (string)fieldValue;
                        return;
                   }
                   if (fieldId == 3128489)
                   {
                        this.csTimeZone =  (CvEntitiesMsg.CVTimeZone) fieldValue;
                        return;
                   }
                   break;
            }
            // Ids this class does not own, and negative ids, are passed on for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's members is a map, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// No member here is a list or a map, so this method answers null for every id, including
        /// inherited ones, because it never consults base. getMapKeyInstance and
        /// getMapValueInstance below follow the same pattern.
        /// </summary>
        public override object  getElementInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, because a C# switch on a string compares
        /// ordinally. For example, "HostName" finds nothing here and goes to base. A null name
        /// matches no case and also goes to base, without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                   case "revisionId":
                       return 2504278;
                   case "hostName":
                       return 1232979;
                   case "releaseId":
                       return 5720962;
                   case "csTimeZone":
                       return 3128489;
                   case "csVersionInfo":
                       return 15744790;
                   case "releaseName":
                       return 11844402;
                   case "brivilor":
                       return 1495662;
                   case "osType":
                       return 15105854;
                   case "timeZone":
                       return 3193881;
                   case "currentSPVersion":
                       return 2822754;
                   case "installedSPVersion":
                       return 11422081;
            }
            // Names of inherited members are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef holding the name, type and id that getAllFields lists for the same
        /// member. The two trailing false arguments are identical for every member in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
                {
              case 0:
                if (fieldId == 15744790) return new XmlManagedMsg.Fdef("csVersionInfo", XmlManagedMsg.PrimitiveType.string_, 15744790, false, false); 
                break; 
              case 1:
                if (fieldId == 3193881) return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false); 
                if (fieldId == 11422081) return new XmlManagedMsg.Fdef("installedSPVersion", XmlManagedMsg.PrimitiveType.int_, 11422081, false, false); 
                break; 
              case 2:
                if (fieldId == 5720962) return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false, false); 
                if (fieldId == 11844402) return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false); 
                if (fieldId == 1495662) return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false); 
                break; 
              case 4:
                if (fieldId == 15105854) return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false); 
                if (fieldId == 2822754) return new XmlManagedMsg.Fdef("currentSPVersion", XmlManagedMsg.PrimitiveType.int_, 2822754, false, false); 
                break; 
              case 8:
                if (fieldId == 2504278) return new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.int_, 2504278, false, false); 
                break; 
              case 9:
                if (fieldId == 1232979) return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false); 
                if (fieldId == 3128489) return new XmlManagedMsg.Fdef("csTimeZone", XmlManagedMsg.PrimitiveType.class_, 3128489, false, false); 
                break;
                }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's members to it, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
                System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields(); 
                // The order of these entries is not the declaration order: the scalar members come
                // first, and the class-typed members csTimeZone and brivilor are appended last.
                // Any consumer that relies on position sees this order.
                flist.Add(new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.int_, 2504278, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("csVersionInfo", XmlManagedMsg.PrimitiveType.string_, 15744790, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("currentSPVersion", XmlManagedMsg.PrimitiveType.int_, 2822754, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("installedSPVersion", XmlManagedMsg.PrimitiveType.int_, 11422081, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("csTimeZone", XmlManagedMsg.PrimitiveType.class_, 3128489, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false)); 
                return flist;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute attached to a member's declaration, returning a new
        /// instance each time. The ProtoMember returned carries the member's own id, and
        /// LocaleMsgAttribute carries the messageId shown on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                // csVersionInfo has no locale message, so asking for LocaleMsgAttribute here falls
                // to the null below.
                if (fieldId == 15744790)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(15744790);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For an id this class owns, an attribute kind it does not list returns null
                    // at this point rather than being passed to base. Only unknown ids reach the
                    // base call at the end.
                    return null;
                }
                break;
              case 1:
                if (fieldId == 3193881)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715540 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3193881);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11422081)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715542 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(11422081);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 2:
                if (fieldId == 5720962)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715538 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(5720962);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 11844402)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(11844402);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // Class-typed members answer XmlElementAttribute with Unqualified form, and asking
                // them for XmlAttributeAttribute returns null.
                if (fieldId == 1495662)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715537 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(1495662);
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
              case 4:
                if (fieldId == 15105854)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(15105854);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2822754)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715543 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(2822754);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 8:
                if (fieldId == 2504278)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(2504278);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 9:
                if (fieldId == 1232979)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715539 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(1232979);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3128489)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715541 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3128489);
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids that no case here matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. The XmlRoot copy has the same
        /// element name, empty namespace and IsNullable false as the declaration. Any other kind
        /// returns null without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(1982272129);
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Api_BriviLorProperties"};
            }
            return null;
        }
     }
    /// <summary>
    /// Describes who sent a share invitation. It uses the same value-plus-set-flag scheme and the
    /// same numeric field ids as BriviLorProperties.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_ShareInviteRequestor", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1991337450)]
    public class ShareInviteRequestor: ProcessingInfoBase
    {
        /// <summary>
        /// A class-typed member that starts null. getFieldValue substitutes an empty CVDate for
        /// null, following the same rule as the class-typed members of BriviLorProperties.
        /// </summary>
        private CvEntitiesMsg.CVDate requestedField;
        
        private bool requestedFieldSpecified;
        
        private string fullNameField;
        
        private bool fullNameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;

        /// <summary>
        /// This member is written as an unqualified child element. The other three members of this
        /// class are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715547)]
        [XmlManagedMsg.ProtoMember((Int64)6068078)]
        public CvEntitiesMsg.CVDate requested
        {
            get
            {
                return this.requestedField;
            }
            set
            {
                this.requestedField = value;
                this.requestedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment, so only the requested setter can raise this flag.
        /// </summary>
        public bool isrequestedSet
        {
            get { return requestedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715545)]
        [XmlManagedMsg.ProtoMember((Int64)5452218)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get { return fullNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 3355 ends in 5, which is why this class has a case 5 that BriviLorProperties
        /// lacks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715544)]
        [XmlManagedMsg.ProtoMember((Int64)3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // As with every member here, assigning id marks it as set, including id = 0.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64)39715546)]
        [XmlManagedMsg.ProtoMember((Int64)12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The returned name, namespace and id match the XmlRoot name and the ProtoClass id
        /// declared on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
               return new XmlManagedMsg.Cdef("ShareInviteRequestor","ApiMsg",1991337450);        
        }

        /// <summary>
        /// Dispatches exactly as in BriviLorProperties. With four members, only the digits 0, 5 and
        /// 8 need cases; any other digit falls straight through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                   if (fieldId == 12733340)
                   {
                        fieldValue = this.email;
                        return emailFieldSpecified;
                   }
                   break;
              // 3355 % 10 is 5, so the id member is the only one in this bucket.
              case 5:
                   if (fieldId == 3355)
                   {
                        fieldValue = this.id;
                        return idFieldSpecified;
                   }
                   break;
              // Two ids end in 8. 6068078 (requested) is tested first and 5452218 (fullName)
              // second.
              case 8:
                   if (fieldId == 6068078)
                   {
                        if (this.requested == null)
                        { 
                            // A null requested produces a new empty CVDate and false. Callers must
                            // read the returned flag instead of testing the value for null.
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.requested;
                        return requestedFieldSpecified;
                   }
                   if (fieldId == 5452218)
                   {
                        fieldValue = this.fullName;
                        return fullNameFieldSpecified;
                   }
                   break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so a successful call raises the flag for that member.
        /// The casts throw on a mismatched type, and null cannot be unboxed into id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                   if (fieldId == 12733340)
                   {
                        this.email = (string)fieldValue;
                        return;
                   }
                   break;
              case 5:
                   if (fieldId == 3355)
                   {
                        this.id = (int)fieldValue;
                        return;
                   }
                   break;
              case 8:
                   if (fieldId == 6068078)
                   {
                        this.requested =  (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                   }
                   if (fieldId == 5452218)
                   {
                        this.fullName = (string)fieldValue;
                        return;
                   }
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member here is a map, so every entry is passed on to base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting base, because no member here is a
        /// collection. The two methods that follow behave the same way.
        /// </summary>
        public override object  getElementInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
             switch(fieldId % 10)
                {
                }
                return null;
        }
        /// <summary>
        /// A case-sensitive exact match over the four member names. Anything else, including null,
        /// goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                   case "requested":
                       return 6068078;
                   case "fullName":
                       return 5452218;
                   case "id":
                       return 3355;
                   case "email":
                       return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit buckets as getFieldValue. The Fdef returned for each id agrees with
        /// the entry getAllFields adds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
                {
              case 0:
                if (fieldId == 12733340) return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false); 
                break; 
              case 5:
                if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false); 
                break; 
              case 8:
                if (fieldId == 6068078) return new XmlManagedMsg.Fdef("requested", XmlManagedMsg.PrimitiveType.class_, 6068078, false, false); 
                if (fieldId == 5452218) return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218, false, false); 
                break;
                }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This class's members are added after the inherited ones, with the class-typed requested
        /// placed last rather than first as in the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
                System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields(); 
                flist.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false)); 
                flist.Add(new XmlManagedMsg.Fdef("requested", XmlManagedMsg.PrimitiveType.class_, 6068078, false, false)); 
                return flist;
        }
        /// <summary>
        /// A known id asked for an attribute kind it lacks returns null. For example, requested
        /// returns null for XmlAttributeAttribute, and email returns null for XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 12733340)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715546 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(12733340);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715544 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3355);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              case 8:
                if (fieldId == 6068078)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715547 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(6068078);
                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 5452218)
                {
                    switch (attributeName)
                    {
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39715545 };
                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(5452218);
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with this class's own ProtoClass id
        /// and XmlRoot element name. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(1991337450);
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName = "Api_ShareInviteRequestor"};
            }
            return null;
        }
    }
}
