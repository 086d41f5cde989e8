/*
 * Defines four message types that are serialized both as XML and through protocol-buffer member
 * numbers. One is a record pairing an instance and a client with a log-only subclient, a default
 * subclient and a list of RAC nodes. The others are a response holding a list of those records, a
 * request carrying only an instance, and a request carrying one subclient. Each class keeps its
 * values in private fields, and each public property setter also raises a matching Specified flag,
 * which getFieldValue reads back to tell callers whether a value was supplied. The override
 * methods give generic code id-based access to the same fields: a name resolves to a numeric id,
 * and an id resolves to a value, a definition, attributes or a fresh list element. Lookups switch
 * on the last decimal digit of the id before comparing the full id, and getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute pass ids or names a class
 * does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Record with five optional members, each stored with its own Specified flag. The number
    /// 381921713 in ProtoClass appears again in getClassDef and getClassAttribute, so a change to
    /// it has to be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(381921713)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient", Namespace="", IsNullable=false)]
    public class LogOnlyAndDefaultSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for instance; getFieldValue reads it through the property, not directly.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>
        /// Public and writable, so a caller can clear it without touching instanceField;
        /// getFieldValue then reports false even though a value is present.
        /// </summary>
        public bool instanceFieldSpecified;

        /// <summary>
        /// Backing store for logOnlySubclient; it has the same SubClientEntity type as
        /// defaultSubclientField but a different id, 3006171.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity logOnlySubclientField;

        /// <summary>
        /// Raised by the logOnlySubclient setter and never lowered by any code in this class.
        /// </summary>
        public bool logOnlySubclientFieldSpecified;

        /// <summary>
        /// Backing store for client, whose id 1242059 shares its last digit 9 with instance.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for defaultSubclient, id 13747402.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity defaultSubclientField;

        public bool defaultSubclientFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as it was assigned; null until a setter or
        /// setFieldValue stores one.
        /// </summary>
        private List<IdaMsg.OSCRACNode> racNodesField;

        public bool racNodesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is set for any assigned value, null included, so it records that an
                // assignment happened rather than that a value exists.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of instanceFieldSpecified. The empty setter accepts and discards any
        /// assignment, so writing false here leaves the flag unchanged; only the public field can
        /// clear it.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3006171)]
        public CvEntitiesMsg.SubClientEntity logOnlySubclient
        {
            get
            {
                return this.logOnlySubclientField;
            }
            set
            {
                this.logOnlySubclientField = value;
                // As with instance, assigning null still marks this member as specified.
                this.logOnlySubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag can only change through the property setter or
        /// the public field.
        /// </summary>
        public bool islogOnlySubclientSet
        {
            get
            {
                return this.logOnlySubclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Marks client as specified even when value is null.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13747402)]
        public CvEntitiesMsg.SubClientEntity defaultSubclient
        {
            get
            {
                return this.defaultSubclientField;
            }
            set
            {
                this.defaultSubclientField = value;
                // Marks defaultSubclient as specified; the paired flag is read in getFieldValue
                // case 2.
                this.defaultSubclientFieldSpecified = true;
            }
        }

        public bool isdefaultSubclientSet
        {
            get
            {
                return this.defaultSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each node as its own
        /// racNodes element with no wrapping element; the List attribute names the element type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.OSCRACNode")]
        [ProtoMember(15816445)]
        public List<IdaMsg.OSCRACNode> racNodes
        {
            get
            {
                return this.racNodesField;
            }
            set
            {
                this.racNodesField = value;
                // The reference is stored as given, so nodes the caller adds to that list later
                // also appear in this message.
                this.racNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether racNodes was assigned, not whether the list holds any nodes; an
        /// assigned empty list still reads as set.
        /// </summary>
        public bool isracNodesSet
        {
            get
            {
                return this.racNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Name, namespace and the same number used in the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogOnlyAndDefaultSubclient", "IdaMsg", 381921713);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set. Dispatch is on
        /// fieldId % 10 before the exact comparison: 3006171 gives 1, 13747402 gives 2, 15816445
        /// gives 5, and both 1479829 and 1242059 give 9, so case 9 tests two ids in turn.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 3006171))
                        {
                            // A null member yields a new empty SubClientEntity and false, even
                            // when the flag is true after an explicit null assignment, so callers
                            // never receive null for this id.
                            if ((this.logOnlySubclient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.logOnlySubclient;
                                // A non-null value reports the flag, which is false only if the
                                // public flag field was cleared directly.
                                return this.logOnlySubclientFieldSpecified;
                            }
                        }
                        // An id whose last digit is 1 but which is not 3006171 leaves the switch
                        // and is looked up by the base class.
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13747402))
                        {
                            if ((this.defaultSubclient == null))
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.defaultSubclient;
                                return this.defaultSubclientFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15816445))
                        {
                            // Null becomes a fresh empty list, so callers can iterate without
                            // checking for null, while the false return still says no list was
                            // provided.
                            if ((this.racNodes == null))
                            {
                                fieldValue = new List<IdaMsg.OSCRACNode>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.racNodes;
                                return this.racNodesFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        // Both ids ending in 9 are handled in this case; the equality tests are
                        // exact, so their order does not change the result.
                        if ((fieldId == 1479829))
                        {
                            if ((this.instance == null))
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        }
                        if ((fieldId == 1242059))
                        {
                            if ((this.client == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Ids not owned here, including any whose last digit matches a case above, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so each successful store also raises the Specified
        /// flag. Each value goes through a plain C# cast: null passes and stores null, and an
        /// object of another type throws InvalidCastException before anything is changed.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 3006171))
                        {
                            this.logOnlySubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13747402))
                        {
                            this.defaultSubclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15816445))
                        {
                            // The cast requires exactly List<OSCRACNode>; any other collection
                            // type, an array of nodes for example, throws.
                            this.racNodes = ((List<IdaMsg.OSCRACNode>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1242059))
                        {
                            // Reached only when the id ends in 9 and is not 1479829.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are left to the base class, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-valued fields; the empty switch sends every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field id, so generic code can build racNodes one
        /// item at a time; only 15816445 yields an object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 15816445))
                        {
                            return new IdaMsg.OSCRACNode();
                        }
                        break;
                    }
            }
            // Scalar ids and inherited ids all get null here; this method does not call the base
            // class.
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and with case: "racNodes" gives 15816445, while "RacNodes" goes on
        /// to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
                case "logOnlySubclient":
                    return 3006171;
                case "client":
                    return 1242059;
                case "defaultSubclient":
                    return 13747402;
                case "racNodes":
                    return 15816445;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for racNodes, the one
        /// list-typed field, and these values have to stay the same as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 3006171))
                        {
                            return new Fdef("logOnlySubclient", PrimitiveType.class_, 3006171, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13747402))
                        {
                            return new Fdef("defaultSubclient", PrimitiveType.class_, 13747402, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15816445))
                        {
                            // The only definition in this class with the fourth argument set to
                            // true.
                            return new Fdef("racNodes", PrimitiveType.class_, 15816445, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                        }
                        if ((fieldId == 1242059))
                        {
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions after the base class's, in declaration order. The
        /// arguments repeat those in getFieldDef, so an edit to one has to be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // New entries are added to the list the base class returns; nothing here copies it
            // first.
            List<Fdef> tempAllFields = base.getAllFields();
            tempAllFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            tempAllFields.Add(new Fdef("logOnlySubclient", PrimitiveType.class_, 3006171, false, false));
            tempAllFields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            tempAllFields.Add(new Fdef("defaultSubclient", PrimitiveType.class_, 13747402, false, false));
            tempAllFields.Add(new Fdef("racNodes", PrimitiveType.class_, 15816445, true, false));
            return tempAllFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the property for an id. For an owned id,
        /// an attribute kind not listed returns null without asking the base class; only unowned
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 3006171))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3006171);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form with no element name, matching the
                                    // declaration, so XML uses the property name logOnlySubclient.
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13747402))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13747402);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 15816445))
                        {
                            switch(attributeName)
                            {
                                // Only racNodes answers ListAttribute, matching the List attribute
                                // on its property.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.OSCRACNode");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15816445);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the single-valued members, this element attribute
                                    // carries the explicit name "racNodes", as the property
                                    // declaration does.
                                    return new XmlElementAttribute("racNodes") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        if ((fieldId == 1242059))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Unowned ids fall through to the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381921713);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, matching the XmlRoot declared on the
                    // class.
                    return new XmlRootAttribute("Ida_LogOnlyAndDefaultSubclient") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding one member, a list of LogOnlyAndDefaultSubclient records, under ProtoClass
    /// 369446359, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(369446359)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp", Namespace="", IsNullable=false)]
    public class GetLogOnlyAndDefaultSubclientResp : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the list reference as assigned; null until set.
        /// </summary>
        private List<IdaMsg.LogOnlyAndDefaultSubclient> subclientsField;

        /// <summary>
        /// Public, so it can be cleared directly; the property setter raises it but never lowers
        /// it.
        /// </summary>
        public bool subclientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.LogOnlyAndDefaultSubclient")]
        [ProtoMember(12795848)]
        public List<IdaMsg.LogOnlyAndDefaultSubclient> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Any assignment, including null or an empty list, marks the list as specified.
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded by the empty setter.
        /// </summary>
        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetLogOnlyAndDefaultSubclientResp", "IdaMsg", 369446359);
        }
        
        /// <summary>
        /// 12795848 % 10 is 8, the only case here; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    {
                        if ((fieldId == 12795848))
                        {
                            if ((this.subclients == null))
                            {
                                // A null list gives the caller a fresh empty list and false, so
                                // the result can always be iterated.
                                fieldValue = new List<IdaMsg.LogOnlyAndDefaultSubclient>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclients;
                                // A non-null list reports the flag even when it holds no records.
                                return this.subclientsFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    {
                        if ((fieldId == 12795848))
                        {
                            // The cast accepts only List<LogOnlyAndDefaultSubclient> or null, and
                            // throws InvalidCastException for anything else.
                            this.subclients = ((List<IdaMsg.LogOnlyAndDefaultSubclient>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank LogOnlyAndDefaultSubclient for generic code to fill as one item of
        /// subclients; other ids get null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    {
                        if ((fieldId == 12795848))
                        {
                            return new IdaMsg.LogOnlyAndDefaultSubclient();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this is always null.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// "subclients" is the only name handled here, with exact case.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subclients":
                    return 12795848;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument true marks subclients as the list-typed field, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    {
                        if ((fieldId == 12795848))
                        {
                            return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds one definition after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempAllFields = base.getAllFields();
            tempAllFields.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
            return tempAllFields;
        }
        
        /// <summary>
        /// Returns null for an attribute kind not listed for subclients; only other ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    {
                        if ((fieldId == 12795848))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.LogOnlyAndDefaultSubclient");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12795848);
                                case AttributeEnum.XmlElementAttribute:
                                    // Explicit element name "subclients", as on the property, so
                                    // each record is written as its own element.
                                    return new XmlElementAttribute("subclients") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class attributes; any other kind is null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(369446359);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying only an instance. It uses id 1479829, the same id as the instance member of
    /// LogOnlyAndDefaultSubclient, so resolving the name "instance" gives one number on both
    /// classes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(385345975)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq", Namespace="", IsNullable=false)]
    public class GetLogOnlyAndDefaultSubclientReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for instance; set through the property or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue returns it for a non-null instance.
        /// </summary>
        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Null assignments also raise the flag.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments have no effect.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetLogOnlyAndDefaultSubclientReq", "IdaMsg", 385345975);
        }
        
        /// <summary>
        /// 1479829 % 10 is 9, so only case 9 is checked here.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            if ((this.instance == null))
                            {
                                // Null instance gives a new empty InstanceEntity and false, never
                                // null.
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            // Casts to InstanceEntity; a value of another type throws before the
                            // field changes.
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// "instance" maps to 1479829; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "instance":
                    return 1479829;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// A non-list definition, with the fourth argument false, identical to the entry added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single instance definition to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempAllFields = base.getAllFields();
            tempAllFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return tempAllFields;
        }
        
        /// <summary>
        /// For 1479829, only ProtoMember and XmlElementAttribute are answered; any other kind is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 1479829))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed returns null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(385345975);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying one subclient under id 14483979 and ProtoClass 375171826, which getClassDef
    /// and getClassAttribute repeat.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(375171826)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq", Namespace="", IsNullable=false)]
    public class GetRemoteRACNodeStatusReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for subclient.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Public flag that the subclient setter raises; clearing it directly makes getFieldValue
        /// return false for a non-null subclient.
        /// </summary>
        public bool subclientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Marks subclient as specified for any value, null included.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored by the empty setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetRemoteRACNodeStatusReq", "IdaMsg", 375171826);
        }
        
        /// <summary>
        /// 14483979 % 10 is 9, so case 9 holds the only owned id.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 14483979))
                        {
                            if ((this.subclient == null))
                            {
                                // A null subclient yields a new empty SubClientEntity and false.
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 14483979))
                        {
                            // Goes through the property setter, so the flag is raised; a
                            // non-SubClientEntity value throws InvalidCastException.
                            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "subclient" only.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The definition here has to match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 14483979))
                        {
                            return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the subclient definition after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempAllFields = base.getAllFields();
            tempAllFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            return tempAllFields;
        }
        
        /// <summary>
        /// For the owned id, an unlisted attribute kind gives null rather than the base class's
        /// answer.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    {
                        if ((fieldId == 14483979))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14483979);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375171826);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
