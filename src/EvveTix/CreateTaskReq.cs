/*
 * Defines a request message that holds a job id, an instance-type integer, a merge flag and three
 * nested objects: global config, header and task info. Each property setter stores its value and
 * marks that field as set. The override methods expose the same six fields by numeric id:
 * getFieldValue and setFieldValue read and write them, getFieldDef and getAllFields describe them,
 * and getFieldAttribute and getClassAttribute rebuild the attributes the declarations carry. Each
 * id lookup switches first on the id's last decimal digit and then on the full id, and ids not
 * matched here go to the ProcessingInfoBase overrides.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

/*
<NamespaceDoc>
<namespaceMsg>EvveTix</namespaceMsg>
<impacts><impact msgId="216380445">Modify</impact></impacts>
</NamespaceDoc>
*/
namespace EvveTix
{
    /// <summary>
    /// <ClassMsgDoc>
    /// <classMsg>CreateTaskReq</classMsg>
    /// <impacts><impact msgId="216380445">Modify</impact></impacts>
    /// </ClassMsgDoc>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_CreateTaskReq")]
    [ProtoContract]
    [ProtoClass(216380445)]
    public class CreateTaskReq : ProcessingInfoBase
    {
        private uint submitJobIdField;

        /// <summary>
        /// Raised by the submitJobId setter even when it assigns 0, so an explicit 0 can be told
        /// apart from the default; getFieldValue returns it as its result.
        /// </summary>
        private bool submitJobIdFieldSpecified;

        private int EDCInstanceTypeField;

        private bool EDCInstanceTypeFieldSpecified;

        /// <summary>
        /// Can be null both before any assignment and after an explicit null assignment;
        /// getFieldValue reports false for null whatever the flag holds.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private Header headerField;

        private bool headerFieldSpecified;

        private bool forceMergeField;

        private bool forceMergeFieldSpecified;

        private TaskInfo taskInfoField;

        private bool taskInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element and tagged Suppress; getFieldAttribute
        /// rebuilds these same four attributes for id 444544.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744832585)]
		[ProtoMember(444544)]
        public uint submitJobId
        {
            get
            {
                return this.submitJobIdField;
            }
            set
            {
                this.submitJobIdField = value;
                // Marks the field as set on every assignment, including one that repeats the
                // current value; nothing in this class clears it again.
                this.submitJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged; only the
        /// submitJobId setter can raise it.
        /// </summary>
        public bool issubmitJobIdSet
        {
            get { return this.submitJobIdFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744833250)]
		[ProtoMember(2850579)]
        public int EDCInstanceType
        {
            get
            {
                return this.EDCInstanceTypeField;
            }
            set
            {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }

        public bool isEDCInstanceTypeSet
        {
            get { return this.EDCInstanceTypeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, unlike the other fields, so getFieldAttribute returns
        /// null when asked for LocaleMsgAttribute on id 12311315.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Tagged Suppress like submitJobId; getFieldAttribute returns a SuppressAttribute for id
        /// 3465869.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832583)]
		[ProtoMember(3465869)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744833087)]
		[ProtoMember(279565)]
        public bool forceMerge
        {
            get
            {
                return this.forceMergeField;
            }
            set
            {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }

        public bool isforceMergeSet
        {
            get { return this.forceMergeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// The Text and SummaryHeader annotations are returned by getFieldAttribute for id 8963027,
        /// along with the XML, locale and proto attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1744832584)]
		[ProtoMember(8963027)]
        [XmlManagedMsg.Text(comment="Task Request Information")]
        [SummaryHeader]
        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet
        {
            get { return this.taskInfoFieldSpecified; }
            set { ; }
        }

		/// <summary>
		/// Names the class and its namespace, and uses the same number as ProtoClass above and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef( "CreateTaskReq", "EvveTix", ((int)216380445));
		}
 
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether that field was
		/// explicitly set. For example, fieldId 279565 gives 279565 % 10 = 5, so the case-5 switch
		/// matches it and returns forceMerge with forceMergeFieldSpecified. An id whose digit or
		/// full value is not matched breaks out of the switch, and the base class answers.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		// The last digit only narrows the search, and the inner switch still compares the full id;
		// 279565 and 12311315 both end in 5 and are told apart there.
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 4: 
		        switch(fieldId)
				{
				case ((int)444544):
				{
                    fieldValue = submitJobId;
                    return submitJobIdFieldSpecified;
				}
				}
				break;
			case 5: 
		        switch(fieldId)
				{
				case ((int)12311315):
                {
                            // For a null object the caller still gets a new, empty
                            // GlobalConfigInfo, and the result is false even when the flag is
                            // true, as it is after the setter was given null.
                            if (globalConfigInfo==null)
                            {
                                fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }
 
				}
				case ((int)279565):
				{
                    fieldValue = forceMerge;
                    return forceMergeFieldSpecified;
				}
				}
				break;
			case 7: 
		        switch(fieldId)
				{
				case ((int)8963027):
                {
                            // Same null handling as globalConfigInfo: a fresh TaskInfo and false.
                            if (taskInfo==null)
                            {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = taskInfo;
                                return taskInfoFieldSpecified;
                            }
 
				}

				}
				break;
			case 9: 
		        switch(fieldId)
				{
				case ((int)2850579):
				{
                    // Value-type field: a boxed copy of the int goes out with its flag, so an
                    // unset field reports 0 and false.
                    fieldValue = EDCInstanceType;
                    return EDCInstanceTypeFieldSpecified;
				}
				case ((int)3465869):
                {
                            if (header==null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
 
				}

				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
        }

		/// <summary>
		/// Writes through the public setters, so each successful call also marks the field as set.
		/// The boxed type must match exactly: a boxed int for submitJobId throws
		/// InvalidCastException on unboxing. Null for submitJobId, forceMerge or EDCInstanceType
		/// throws NullReferenceException, while null for a class-typed field is stored and flagged
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 4: 
		        switch(fieldId)
				{
				case ((int)444544):
					this.submitJobId = (uint)fieldValue;
					return;
				}
				break;
			case 5: 
		        switch(fieldId)
				{
				case ((int)12311315):
					this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
					return;
				case ((int)279565):
					this.forceMerge = (bool)fieldValue;
					return;
				}
				break;
			case 7: 
		        switch(fieldId)
				{
				case ((int)8963027):
					this.taskInfo = (TaskInfo)fieldValue;
					return;
				}
				break;
			case 9: 
		        switch(fieldId)
				{
				case ((int)2850579):
					this.EDCInstanceType = (int)fieldValue;
					return;
				case ((int)3465869):
					this.header = (Header)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
 
		/// <summary>
		/// No field of this class is a map, so the switch has only a default and every call falls
		/// through to the base implementation.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdComp = fieldId % 10;
            switch (fieldIdComp)
            {
							default: 
									 break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id and never calls the base implementation; the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
			      return null;
		}
	}

		public override object getMapKeyInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
		      return null;
		}
	}

		public override object getMapValueInstance(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			default: 
			      return null;
		}
	}
        /// <summary>
        /// Maps each property name to the id used by the other lookups, matching case-sensitively;
        /// an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		switch(fieldName)
		{
			case "submitJobId":
				   return ((int)444544);
			case "EDCInstanceType":
				   return ((int)2850579);
			case "globalConfigInfo":
				   return ((int)12311315);
			case "header":
				   return ((int)3465869);
			case "forceMerge":
				   return ((int)279565);
			case "taskInfo":
				   return ((int)8963027);
		}
 
		return base.getNameToFieldId(fieldName);
}
 
		/// <summary>
		/// Describes one field by name, primitive kind and id, with false in both trailing
		/// arguments for all six fields; unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 4: 
		        switch(fieldId)
				{
				case ((int)444544):
                   return new Fdef("submitJobId", PrimitiveType.uint_, 444544, false,false);
				}
				break;
			case 5: 
		        switch(fieldId)
				{
				case ((int)12311315):
                   return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false,false);
				case ((int)279565):
                   return new Fdef("forceMerge", PrimitiveType.boolean_, 279565, false,false);
				}
				break;
			case 7: 
		        switch(fieldId)
				{
				case ((int)8963027):
                   return new Fdef("taskInfo", PrimitiveType.class_, 8963027, false,false);
				}
				break;
			case 9: 
		        switch(fieldId)
				{
				case ((int)2850579):
                   return new Fdef("EDCInstanceType", PrimitiveType.int_, 2850579, false,false);
				case ((int)3465869):
                   return new Fdef("header", PrimitiveType.class_, 3465869, false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

		/// <summary>
		/// Appends this class's six definitions to the list the base returns: the three
		/// primitive-kind fields first, then the three class-kind ones, which is not declaration
		/// order. Each call builds new Fdef objects.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			List<Fdef> ret = base.getAllFields();
               ret.Add(new Fdef("submitJobId", PrimitiveType.uint_, 444544, false,false));
               ret.Add(new Fdef("EDCInstanceType", PrimitiveType.int_, 2850579, false,false));
               ret.Add(new Fdef("forceMerge", PrimitiveType.boolean_, 279565, false,false));
               ret.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false,false));
               ret.Add(new Fdef("header", PrimitiveType.class_, 3465869, false,false));
               ret.Add(new Fdef("taskInfo", PrimitiveType.class_, 8963027, false,false));
			return ret;
	}

		/// <summary>
		/// Rebuilds the attribute object declared on a property; for example, id 279565 with
		/// LocaleMsgAttribute yields messageId 1744833087. A known id asked for an attribute it
		/// does not carry returns null instead of the base's answer, and only unknown ids reach the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		int fieldIdComp = fieldId % 10;
		switch (fieldIdComp)
		{
			case 4: 
		        switch(fieldId)
				{
				case ((int)444544):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1744832585 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)444544);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
				        default: return null;}
				   }
				// An id with a matching last digit that is not one of this class's ids is answered
				// by the base here, so the final return below is reached only for other digits.
				default: 
				      return base.getFieldAttribute(fieldId, attributeName);
				}
			case 5: 
		        switch(fieldId)
				{
				case ((int)12311315):
				{
			       switch (attributeName)
				   {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)12311315);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
				        default: return null;}
				}
				case ((int)279565):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1744833087 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)279565);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
				        default: return null;}
				   }
				default: 
				      return base.getFieldAttribute(fieldId, attributeName);
				}
			case 7: 
		        switch(fieldId)
				{
				case ((int)8963027):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { comment = "Task Request Information" };
                    case AttributeEnum.SummaryHeaderAttribute:
                        return new SummaryHeaderAttribute();
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 1744832584 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)8963027);
				        default: return null;}
				   }
				default: 
				      return base.getFieldAttribute(fieldId, attributeName);
				}
			case 9: 
		        switch(fieldId)
				{
				case ((int)2850579):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1744833250 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)2850579);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
				        default: return null;}
				   }
				case ((int)3465869):
				{
				   switch (attributeName)
				   {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 1744832583 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((int)3465869);
				        default: return null;}
				   }
				default: 
				      return base.getFieldAttribute(fieldId, attributeName);
				}
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}

		/// <summary>
		/// Returns class-level attributes with the same root element name and number as the
		/// declaration; any other attribute kind gives null without calling the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
		   switch (attributeName)
		   {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int)216380445);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute() {Namespace="", IsNullable=false,ElementName="TMMsg_CreateTaskReq"};
		    default: return null;}
	}
	}
}
