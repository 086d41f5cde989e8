/*
 * Defines two message classes, VmPropertiesInfo and JMRensavanUpdate. Both derive from
 * ProcessingInfoBase and mark their properties for XML and for the XmlManagedMsg proto format.
 * Each property keeps a value field and a flag that its setter raises, and the matching ...Set
 * property reports that flag. Overridden lookup methods expose the same fields by numeric id or by
 * name: they read and write values, describe fields and rebuild attributes. Every id-based method
 * first picks a branch by fieldId % 10, then compares the exact id, and passes anything unmatched
 * to the base class. Adding a field therefore means editing the property attributes and each of
 * these methods in step.
 */
using System;
using System.Collections.Generic;

namespace JobManagerMsg
{
    /// <summary>
    /// Carries seven optional fields under class id 367273784. The same id is repeated in
    /// getClassDef and getClassAttribute, and all three places must stay equal for the class
    /// definition and the rebuilt class attributes to agree with the declaration.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(367273784)] 
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VmPropertiesInfo", Namespace = "", IsNullable = false)]
    public class VmPropertiesInfo : ProcessingInfoBase
    {
		
        /// <summary>
        /// Every value field below is paired with a ...FieldSpecified flag. Only the property
        /// setter raises the flag, and nothing in this class lowers it. A field therefore counts as
        /// set once it is written, even when the value written is 0 or null.
        /// </summary>
        private int vmClientIdField;
		
        private bool vmClientIdFieldSpecified;
		
        private long parentJobIdField;
		
        private bool parentJobIdFieldSpecified;
		
        private string attrValField;
		
        private bool attrValFieldSpecified;
		
        private long clientJobIdField;
		
        private bool clientJobIdFieldSpecified;
		
        private int briviLorIdField;
		
        private bool briviLorIdFieldSpecified;
		
        private string attrNameField;

        private bool attrNameFieldSpecified;

        private int attrTypeField;

        private bool attrTypeFieldSpecified;

        /// <summary>
        /// The id 16581149 in ProtoMember must equal the one used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If they differ, the
        /// id-based lookups stop agreeing with the declared attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(16581149L)] 
        public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            // Writing any value, including the default 0, marks the field as present, so
            // getFieldValue then returns true for id 16581149.
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmClientId has ever been assigned. The setter body is empty, so
        /// assigning this property, for example from a deserializer, changes nothing, and the flag
        /// cannot be cleared through it.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a long, so setFieldValue must receive a boxed long for id 5802798. A boxed int
        /// fails the unboxing cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(5802798L)] 
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string field. Assigning null still raises attrValFieldSpecified, so getFieldValue can
        /// report the field as present while handing back null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(13001584L)] 
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8088749 ends in 9, like vmClientId's 16581149, so both fields share the case 9 branch
        /// in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(8088749L)] 
        public long clientJobId
        {
            get
            {
                return this.clientJobIdField;
            }
            set
            {
                this.clientJobIdField = value;
                this.clientJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other ...Set properties, the empty setter ignores its value; only writing
        /// clientJobId changes the flag.
        /// </summary>
        public bool isclientJobIdSet {
            get {
                return this.clientJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1107017 is shared with JMRensavanUpdate.briviLorId, so both messages expose
        /// briviLorId under the same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(1107017L)] 
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 157724 ends in 4 and shares that branch with attrVal's 13001584. Both are strings and
        /// both accept null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(157724L)] 
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as int and described as int_ in getFieldDef and getAllFields. Changing the
        /// property type means changing those PrimitiveType entries and the cast in setFieldValue
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(359627L)] 
        public int attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VmPropertiesInfo", "JobManagerMsg", 367273784);
        }

        /// <summary>
        /// Boxes the value of the field with the given id into fieldValue. It returns that field's
        /// presence flag rather than a success indicator, so false from a known id means the field
        /// was never written. For id 5802798: 5802798 % 10 is 8, case 8 matches the exact id,
        /// fieldValue becomes the boxed parentJobId, and the result is parentJobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full id. An id
            // such as 18 lands in case 8, matches nothing there and breaks out to the base call. A
            // negative id gives a negative remainder in C#, hits no case, and also goes to the
            // base.
            switch (fieldId % 10)
            {
                case 9:
                    
                    if (fieldId == 16581149)
                    {
                        fieldValue = this.vmClientId;
                        return vmClientIdFieldSpecified;
                    }
                    
                    if (fieldId == 8088749)
                    {
                        fieldValue = this.clientJobId;
                        return clientJobIdFieldSpecified;
                    }
                    
                    // The case ends in break, not return, so a remainder that matches but carries
                    // an unknown id still reaches the base lookup below.
                    break;
                case 8:
                    
                    if (fieldId == 5802798)
                    {
                        fieldValue = this.parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 13001584)
                    {
                        fieldValue = this.attrVal;
                        return attrValFieldSpecified;
                    }
                    
                    if (fieldId == 157724)
                    {
                        fieldValue = this.attrName;
                        return attrNameFieldSpecified;
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    
                    if (fieldId == 359627)
                    {
                        fieldValue = this.attrType;
                        return attrTypeFieldSpecified;
                    }
                    
                    break;
            }
            // Ids this class does not declare are left to the base class implementation, and its
            // result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also raises the field's
        /// presence flag. The casts unbox exactly: a boxed long for vmClientId, or a boxed int for
        /// parentJobId, throws InvalidCastException. Null for an int or long field throws
        /// NullReferenceException. Null is accepted for the two string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if (fieldId == 16581149)
                    {
                        this.vmClientId = (int) fieldValue;
                        // Returning here keeps a handled id from also reaching base.setFieldValue.
                        return;
                    }
                    
                    if (fieldId == 8088749)
                    {
                        this.clientJobId = (long) fieldValue;
                        return;
                    }
                    
                    break;
                case 8:
                    
                    if (fieldId == 5802798)
                    {
                        this.parentJobId = (long) fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 13001584)
                    {
                        this.attrVal = (string) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 157724)
                    {
                        this.attrName = (string) fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 1107017)
                    {
                        this.briviLorId = (int) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 359627)
                    {
                        this.attrType = (int) fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Unknown ids, and negative ones whose remainder matches no case, are passed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither this class nor JMRensavanUpdate declares a map field, so every id is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and the base implementation is not called, so this returns null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Same shape as getElementInstance: no cases and no base call, so the result is null for
        /// any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Also null for any id, consistent with this class declaring no map field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, the reverse of the ids in
        /// getFieldDef. "VmClientId" with a capital does not match and goes to the base. A null
        /// name matches no case, since a C# switch on a null string falls through, and is also
        /// passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149;
                case "parentJobId":
                    return 5802798;
                case "attrVal":
                    return 13001584;
                case "clientJobId":
                    return 8088749;
                case "briviLorId":
                    return 1107017;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the name, PrimitiveType and id. Long fields are described as
        /// longlong_, int fields as int_ and strings as string_, and the two trailing false
        /// arguments are the same for all seven fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    
                    if (fieldId == 16581149)
                    {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false);
                    }
                    
                    if (fieldId == 8088749)
                    {
                        return new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.longlong_, 8088749, false, false);
                    }
                    
                    break;
                case 8:
                    
                    if (fieldId == 5802798)
                    {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false);
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 13001584)
                    {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false);
                    }
                    
                    if (fieldId == 157724)
                    {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false);
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    
                    if (fieldId == 359627)
                    {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.int_, 359627, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

    	/// <summary>
    	/// Appends this class's seven definitions to the list returned by the base, so base entries
    	/// come first and these follow in declaration order. The entries repeat those in
    	/// getFieldDef and must be edited alongside them.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.int_, 16581149, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.longlong_, 8088749, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.int_, 359627, false, false));
            return allFields;
     	}


        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind: a ProtoMember
        /// carrying the field id, or a parameterless XmlAttributeAttribute. Asking a known field
        /// for any other kind returns null directly; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:

                    if (fieldId == 16581149)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(16581149);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        // Known id but an attribute kind the property does not carry, so the
                        // result is null with no fallback to the base.
                        return null;
                    }

                    if (fieldId == 8088749)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(8088749);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 8:

                    if (fieldId == 5802798)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(5802798);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 4:

                    if (fieldId == 13001584)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(13001584);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    if (fieldId == 157724)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(157724);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 7:

                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(1107017);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    if (fieldId == 359627)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(359627);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
            }
            // Reached only when no case matched the id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, each as a fresh instance. Any
        /// other AttributeEnum value returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(367273784);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the arguments of the declared
                    // XmlRootAttribute. The root element name carries a JobManager_ prefix that
                    // the class name lacks.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_VmPropertiesInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

    }


    /// <summary>
    /// Carries eight optional fields, one of them a nested ClientEntity, under class id 358698458,
    /// which getClassDef and getClassAttribute repeat. It follows the same value-plus-flag and
    /// id-dispatch pattern as VmPropertiesInfo.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(358698458)] 
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdate", Namespace = "", IsNullable = false)]
    public class JMRensavanUpdate : ProcessingInfoBase
    {
		
        /// <summary>
        /// As in VmPropertiesInfo, each value field has a ...FieldSpecified flag that only its
        /// setter raises. clientField starts as null until it is assigned.
        /// </summary>
        private long jobIdField;
		
        private bool jobIdFieldSpecified;
		
        private int transferStatusField;
		
        private bool transferStatusFieldSpecified;
		
        private int briviLorIdField;
		
        private bool briviLorIdFieldSpecified;
		
        private CvEntitiesMsg.ClientEntity clientField;
		
        private bool clientFieldSpecified;
		
        private int ostypeField;
		
        private bool ostypeFieldSpecified;
		
        private int categoryField;

        private bool categoryFieldSpecified;

        private string statusMessageField;

        private bool statusMessageFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Id 633272 is the only one here ending in 2, so it alone occupies case 2 in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(633272L)] 
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value; only writing jobId changes the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4102077 ends in 7 and shares case 7 with briviLorId's 1107017, so that branch tests
        /// both ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(4102077L)] 
        public int transferStatus
        {
            get
            {
                return this.transferStatusField;
            }
            set
            {
                this.transferStatusField = value;
                this.transferStatusFieldSpecified = true;
            }
        }
        
        public bool istransferStatusSet {
            get {
                return this.transferStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(1107017L)] 
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only class-typed member and the only one serialized as an element. It appears as an
        /// unqualified child element rather than an attribute, and getFieldAttribute answers
        /// XmlElementAttribute for it instead of XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(1242059L)] 
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Assigning null still raises clientFieldSpecified. getFieldValue checks the reference
            // before the flag, however, so a null client is reported as absent regardless of the
            // flag.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16059166 is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(16059166L)] 
        public int ostype
        {
            get
            {
                return this.ostypeField;
            }
            set
            {
                this.ostypeField = value;
                this.ostypeFieldSpecified = true;
            }
        }
        
        public bool isostypeSet {
            get {
                return this.ostypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 179454 and status's 13488114 both end in 4 and share case 4, with category tested
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(179454L)] 
        public int category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string field in this class; null is a valid assignment and still marks the
        /// field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(14373813L)] 
        public string statusMessage
        {
            get
            {
                return this.statusMessageField;
            }
            set
            {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(13488114L)] 
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute and getClassAttribute, 358698458; a new
        /// Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMRensavanUpdate", "JobManagerMsg", 358698458);
        }

        /// <summary>
        /// Same contract as VmPropertiesInfo.getFieldValue: it boxes the value, returns the
        /// presence flag, and sends unmatched ids to the base. Example: 14373813 % 10 is 3, case 3
        /// compares the exact id, and the call yields statusMessage with
        /// statusMessageFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    break;
                case 3:
                    
                    if (fieldId == 14373813)
                    {
                        fieldValue = this.statusMessage;
                        return statusMessageFieldSpecified;
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 179454)
                    {
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    
                    break;
                case 6:
                    
                    if (fieldId == 16059166)
                    {
                        fieldValue = this.ostype;
                        return ostypeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 4102077)
                    {
                        fieldValue = this.transferStatus;
                        return transferStatusFieldSpecified;
                    }
                    
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    
                    break;
                case 9:
                    
                    if (fieldId == 1242059)
                    {
                        // A null client yields a fresh empty ClientEntity and false, even when
                        // client was explicitly set to null and clientFieldSpecified is true.
                        // Callers therefore receive a non-null object for this id in both
                        // outcomes.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing rules match VmPropertiesInfo. jobId needs a boxed long and the int fields need
        /// boxed ints, while statusMessage and client accept null. A value of another type for id
        /// 1242059 throws InvalidCastException from the reference cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    
                    break;
                case 3:
                    
                    if (fieldId == 14373813)
                    {
                        this.statusMessage = (string) fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 179454)
                    {
                        this.category = (int) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 13488114)
                    {
                        this.status = (int) fieldValue;
                        return;
                    }
                    
                    break;
                case 6:
                    
                    if (fieldId == 16059166)
                    {
                        this.ostype = (int) fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 4102077)
                    {
                        this.transferStatus = (int) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1107017)
                    {
                        this.briviLorId = (int) fieldValue;
                        return;
                    }
                    
                    break;
                case 9:
                    
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Ids with no matching case here are forwarded to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case exists, so every call is forwarded to the base, as in VmPropertiesInfo.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Like the map key and value lookups below, this returns null for every id and never
        /// consults the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive; "Client" with a capital does not match
        /// and falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "transferStatus":
                    return 4102077;
                case "briviLorId":
                    return 1107017;
                case "client":
                    return 1242059;
                case "ostype":
                    return 16059166;
                case "category":
                    return 179454;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// client is described as class_, the only non-primitive kind here; the other fields map to
        /// PrimitiveType as in VmPropertiesInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    
                    break;
                case 3:
                    
                    if (fieldId == 14373813)
                    {
                        return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false);
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 179454)
                    {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false);
                    }
                    
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    
                    break;
                case 6:
                    
                    if (fieldId == 16059166)
                    {
                        return new XmlManagedMsg.Fdef("ostype", XmlManagedMsg.PrimitiveType.int_, 16059166, false, false);
                    }
                    
                    break;
                case 7:
                    
                    if (fieldId == 4102077)
                    {
                        return new XmlManagedMsg.Fdef("transferStatus", XmlManagedMsg.PrimitiveType.int_, 4102077, false, false);
                    }
                    
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    
                    break;
                case 9:
                    
                    // This id is the only one in case 9 for this class, unlike VmPropertiesInfo
                    // where two ids share that branch.
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

    	/// <summary>
    	/// client is appended last even though it is declared fourth, so the list order differs
    	/// from declaration order; code relying on positions in this list sees it after status.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("transferStatus", XmlManagedMsg.PrimitiveType.int_, 4102077, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ostype", XmlManagedMsg.PrimitiveType.int_, 16059166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.int_, 179454, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.string_, 14373813, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return allFields;
     	}


        /// <summary>
        /// For client, the answer is a ProtoMember or an XmlElementAttribute with Unqualified form,
        /// matching the property declaration, and a request for XmlAttributeAttribute returns null.
        /// The other fields answer as in VmPropertiesInfo.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(633272);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 3:

                    if (fieldId == 14373813)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(14373813);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 4:

                    if (fieldId == 179454)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(179454);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(13488114);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 6:

                    if (fieldId == 16059166)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(16059166);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 7:

                    if (fieldId == 4102077)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(4102077);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(1107017);
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
            					return new System.Xml.Serialization.XmlAttributeAttribute();
            			}
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.ProtoMember: 
            					return new XmlManagedMsg.ProtoMember(1242059);
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
             					return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            			}
                        return null;
                    }

                    break;
            }
            // Reached only for ids no case matched; a known id with an unsupported attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the same four class-level attributes as the declaration, and any other kind
        /// returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(358698458);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XmlRoot name carries the JobManager_ prefix, and its Namespace and
                    // IsNullable are set to match the declared attribute.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMRensavanUpdate");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }

    }

}
