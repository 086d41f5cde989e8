/*
 * Holds a list of AppMsg.SubClientPolicy entries and fifteen EntityProperties values as one
 * message that can be written as XML or through the XmlManagedMsg proto attributes. It also
 * exposes every field by a numeric id. Each property setter stores the value and raises a matching
 * Specified flag. getFieldValue reads that flag to tell a set field from an unset one, and
 * setFieldValue writes through the same setters, so the flag is raised there too. The id-based
 * methods switch first on fieldId % 10 and then compare the full id, and any id they do not own
 * goes to ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the same names, ids and attributes the declarations carry, so a change to
 * one property has to be repeated in each of them.
 */
namespace ApiMsg
{
    using System;

    /// <summary>
    /// The ProtoClass number is written again as a literal in getClassDef and getClassAttribute,
    /// and the XmlRoot name, empty namespace and IsNullable = false are written again in
    /// getClassAttribute. Editing the attribute here without those copies leaves the run-time view
    /// and the declared attributes disagreeing.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980938480L)]
    [System.Xml.Serialization.XmlRoot("Api_PlanContent", Namespace = "", IsNullable = false)]
    public class PlanContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for backupContent. It is the only list-typed field, so it alone gets a
        /// ListAttribute, a true first flag in its Fdef, a list placeholder in getFieldValue and a
        /// sample element from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SubClientPolicy> backupContentField;
        /// <summary>
        /// Becomes true on the first assignment through backupContent, even an assignment of null,
        /// and nothing in this class sets it back to false. It is what isbackupContentSet reports
        /// and what getFieldValue returns for a non-null list.
        /// </summary>
        private bool backupContentFieldSpecified;
        /// <summary>
        /// Each EntityProperties field below is paired with a Specified flag that follows the same
        /// rule as backupContentFieldSpecified: its property setter raises it, and it is never
        /// cleared here. Since the fields are private and only their setters assign them, a
        /// non-null field always has its flag already true.
        /// </summary>
        private EntityProperties definesSubclientContentMacField;
        private bool definesSubclientContentMacFieldSpecified;
        private EntityProperties definesSubclientContentLinField;
        private bool definesSubclientContentLinFieldSpecified;
        private EntityProperties definesSubclientWinField;
        private bool definesSubclientWinFieldSpecified;
        private EntityProperties definesSubclientArcRulesWinField;
        private bool definesSubclientArcRulesWinFieldSpecified;
        private EntityProperties definesSubclientRetentionsField;
        private bool definesSubclientRetentionsFieldSpecified;
        private EntityProperties definesSubclientRetentionWinField;
        private bool definesSubclientRetentionWinFieldSpecified;
        private EntityProperties definesSubclientArcRulesField;
        private bool definesSubclientArcRulesFieldSpecified;
        private EntityProperties definesSubclientArcRulesLinField;
        private bool definesSubclientArcRulesLinFieldSpecified;
        private EntityProperties definesSubclientRetentionLinField;
        private bool definesSubclientRetentionLinFieldSpecified;
        private EntityProperties definesSubclientContentWinField;
        private bool definesSubclientContentWinFieldSpecified;
        private EntityProperties definesSubclientRetentionMacField;
        private bool definesSubclientRetentionMacFieldSpecified;
        private EntityProperties definesSubclientContentsField;
        private bool definesSubclientContentsFieldSpecified;
        private EntityProperties definesSubclientMacField;
        private bool definesSubclientMacFieldSpecified;
        private EntityProperties definesSubclientLinField;
        private bool definesSubclientLinFieldSpecified;
        private EntityProperties definesSubclientsField;
        private bool definesSubclientsFieldSpecified;

        /// <summary>
        /// Unlike the EntityProperties members, this XmlElement names the element explicitly, and
        /// the property also carries List and LocaleMsg attributes. getFieldAttribute returns fresh
        /// copies of exactly these four for id 5617751.
        /// </summary>
        [System.Xml.Serialization.XmlElement("backupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubClientPolicy")]
        [XmlManagedMsg.LocaleMsg(messageId = 39715035L)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public System.Collections.Generic.List<AppMsg.SubClientPolicy> backupContent
        {
            get { return backupContentField; }
            // The flag is raised even when value is null. So after backupContent = null,
            // isbackupContentSet is true while getFieldValue still returns false, because
            // getFieldValue tests for null before it reads the flag.
            set
            {
                backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupContent has been assigned since construction. The empty setter
        /// drops any value written to it, so the flag changes only through the backupContent
        /// setter, which setFieldValue also uses.
        /// </summary>
        public bool isbackupContentSet
        {
            get { return backupContentFieldSpecified; }
            // Assigning this property has no effect on the Specified flag.
            set { }
        }

        /// <summary>
        /// Same store-and-mark pattern as backupContent. The XmlElement has no name, so the
        /// serializer uses the property name. There is no LocaleMsg attribute, which is why this
        /// id's branch in getFieldAttribute offers only ProtoMember and XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9193801L)]
        public EntityProperties definesSubclientContentMac
        {
            get { return definesSubclientContentMacField; }
            set
            {
                definesSubclientContentMacField = value;
                definesSubclientContentMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentMacSet
        {
            get { return definesSubclientContentMacFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9193099L)]
        public EntityProperties definesSubclientContentLin
        {
            get { return definesSubclientContentLinField; }
            set
            {
                definesSubclientContentLinField = value;
                definesSubclientContentLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentLinSet
        {
            get { return definesSubclientContentLinFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of four members with a LocaleMsg attribute, together with backupContent,
        /// definesSubclientMac and definesSubclientLin. Id 24585 gives 24585 % 10 = 5, so this
        /// field is found in case 5 of every id switch, where the same messageId is rebuilt.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715036L)]
        [XmlManagedMsg.ProtoMember(24585L)]
        public EntityProperties definesSubclientWin
        {
            get { return definesSubclientWinField; }
            set
            {
                definesSubclientWinField = value;
                definesSubclientWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientWinSet
        {
            get { return definesSubclientWinFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7264004L)]
        public EntityProperties definesSubclientArcRulesWin
        {
            get { return definesSubclientArcRulesWinField; }
            set
            {
                definesSubclientArcRulesWinField = value;
                definesSubclientArcRulesWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesWinSet
        {
            get { return definesSubclientArcRulesWinFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 10671176 % 10 is 6, so this field shares the case 6 bucket with 4087046 and 14716 in
        /// every id switch. The checks there run one after another on the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10671176L)]
        public EntityProperties definesSubclientRetentions
        {
            get { return definesSubclientRetentionsField; }
            set
            {
                definesSubclientRetentionsField = value;
                definesSubclientRetentionsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionsSet
        {
            get { return definesSubclientRetentionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4097617L)]
        public EntityProperties definesSubclientRetentionWin
        {
            get { return definesSubclientRetentionWinField; }
            set
            {
                definesSubclientRetentionWinField = value;
                definesSubclientRetentionWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionWinSet
        {
            get { return definesSubclientRetentionWinFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4882872L)]
        public EntityProperties definesSubclientArcRules
        {
            get { return definesSubclientArcRulesField; }
            set
            {
                definesSubclientArcRulesField = value;
                definesSubclientArcRulesFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesSet
        {
            get { return definesSubclientArcRulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7253433L)]
        public EntityProperties definesSubclientArcRulesLin
        {
            get { return definesSubclientArcRulesLinField; }
            set
            {
                definesSubclientArcRulesLinField = value;
                definesSubclientArcRulesLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientArcRulesLinSet
        {
            get { return definesSubclientArcRulesLinFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4087046L)]
        public EntityProperties definesSubclientRetentionLin
        {
            get { return definesSubclientRetentionLinField; }
            set
            {
                definesSubclientRetentionLinField = value;
                definesSubclientRetentionLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionLinSet
        {
            get { return definesSubclientRetentionLinFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9203670L)]
        public EntityProperties definesSubclientContentWin
        {
            get { return definesSubclientContentWinField; }
            set
            {
                definesSubclientContentWinField = value;
                definesSubclientContentWinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentWinSet
        {
            get { return definesSubclientContentWinFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4087748L)]
        public EntityProperties definesSubclientRetentionMac
        {
            get { return definesSubclientRetentionMacField; }
            set
            {
                definesSubclientRetentionMacField = value;
                definesSubclientRetentionMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientRetentionMacSet
        {
            get { return definesSubclientRetentionMacFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16210701L)]
        public EntityProperties definesSubclientContents
        {
            get { return definesSubclientContentsField; }
            set
            {
                definesSubclientContentsField = value;
                definesSubclientContentsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientContentsSet
        {
            get { return definesSubclientContentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries a LocaleMsg attribute. Its id 14716 ends in 6, so getFieldAttribute rebuilds
        /// that attribute in case 6 after 10671176 and 4087046 fail to match.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715038L)]
        [XmlManagedMsg.ProtoMember(14716L)]
        public EntityProperties definesSubclientMac
        {
            get { return definesSubclientMacField; }
            set
            {
                definesSubclientMacField = value;
                definesSubclientMacFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientMacSet
        {
            get { return definesSubclientMacFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries a LocaleMsg attribute. Its id 14014 ends in 4, so it shares case 4 with
        /// definesSubclientArcRulesWin (7264004).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715037L)]
        [XmlManagedMsg.ProtoMember(14014L)]
        public EntityProperties definesSubclientLin
        {
            get { return definesSubclientLinField; }
            set
            {
                definesSubclientLinField = value;
                definesSubclientLinFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientLinSet
        {
            get { return definesSubclientLinFieldSpecified; }
            set { }
        }

        /// <summary>
        /// 16759808 % 10 is 8, so this field shares the case 8 bucket with
        /// definesSubclientRetentionMac (4087748).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16759808L)]
        public EntityProperties definesSubclients
        {
            get { return definesSubclientsField; }
            set
            {
                definesSubclientsField = value;
                definesSubclientsFieldSpecified = true;
            }
        }

        public bool isdefinesSubclientsSet
        {
            get { return definesSubclientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the type. That number is a separate literal, not read from the
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                          "PlanContent",
                          "ApiMsg",
						  1980938480); 
        }
		
		
		/////////////////// Getter for all fields ////////////////////
		
		// Returns false if the field is not set. fieldValue should be allocated 
		// on entry and set with the default value which is tested in formal msg
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last decimal digit of the id picks the bucket, then an exact comparison picks
			// the field. For example, 14716 % 10 is 6, so 14716 is tested in case 6 after 10671176
			// and 4087046 fail to match. A negative id gives a negative remainder in C#, matches
			// no case, and goes to the base class.
			switch(fieldId%10) 
			{
				case 0:
				{
				if(fieldId==9203670)
				{
				    // When the field is null, the caller receives a new empty EntityProperties and
				    // the call returns false. The stored field stays null, and the placeholder is
				    // not kept.
				    if (definesSubclientContentWin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientContentWin;
					// The field is private and assigned only through its setter, so reaching this
					// line means the flag is already true.
					return definesSubclientContentWinFieldSpecified;
				}
				break;
				}
				
				case 1:
				{
				if(fieldId==5617751)
				{
				    if (backupContent == null)
				    {
				        // The placeholder for a null backupContent is an empty list of the field's
				        // own type rather than an EntityProperties, so a caller casting to
				        // List<AppMsg.SubClientPolicy> still succeeds.
				        fieldValue = new System.Collections.Generic.List<AppMsg.SubClientPolicy>();
				        return false;
				    }
					fieldValue = backupContent;
					return backupContentFieldSpecified;
				}
				if(fieldId==9193801)
				{
				    if (definesSubclientContentMac == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientContentMac;
					return definesSubclientContentMacFieldSpecified;
				}
				// Three ids end in 1 (5617751, 9193801 and 16210701), so they are tested in
				// sequence. Their order does not matter because the ids are distinct.
				if(fieldId==16210701)
				{
				    if (definesSubclientContents == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientContents;
					return definesSubclientContentsFieldSpecified;
				}
				break;
				}
				
				case 2:
				{
				if(fieldId==4882872)
				{
				    if (definesSubclientArcRules == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientArcRules;
					return definesSubclientArcRulesFieldSpecified;
				}
				break;
				}
				
				case 3:
				{
				if(fieldId==7253433)
				{
				    if (definesSubclientArcRulesLin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientArcRulesLin;
					return definesSubclientArcRulesLinFieldSpecified;
				}
				break;
				}
				
				case 4:
				{
				if(fieldId==7264004)
				{
				    if (definesSubclientArcRulesWin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientArcRulesWin;
					return definesSubclientArcRulesWinFieldSpecified;
				}
				if(fieldId==14014)
				{
				    if (definesSubclientLin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientLin;
					return definesSubclientLinFieldSpecified;
				}
				break;
				}
				
				case 5:
				{
				if(fieldId==24585)
				{
				    if (definesSubclientWin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientWin;
					return definesSubclientWinFieldSpecified;
				}
				break;
				}
				
				case 6:
				{
				if(fieldId==10671176)
				{
				    if (definesSubclientRetentions == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientRetentions;
					return definesSubclientRetentionsFieldSpecified;
				}
				if(fieldId==4087046)
				{
				    if (definesSubclientRetentionLin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientRetentionLin;
					return definesSubclientRetentionLinFieldSpecified;
				}
				if(fieldId==14716)
				{
				    if (definesSubclientMac == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientMac;
					return definesSubclientMacFieldSpecified;
				}
				break;
				}
				
				case 7:
				{
				if(fieldId==4097617)
				{
				    if (definesSubclientRetentionWin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientRetentionWin;
					return definesSubclientRetentionWinFieldSpecified;
				}
				break;
				}
				
				case 8:
				{
				if(fieldId==4087748)
				{
				    if (definesSubclientRetentionMac == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientRetentionMac;
					return definesSubclientRetentionMacFieldSpecified;
				}
				if(fieldId==16759808)
				{
				    if (definesSubclients == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclients;
					return definesSubclientsFieldSpecified;
				}
				break;
				}
				
				case 9:
				{
				if(fieldId==9193099)
				{
				    if (definesSubclientContentLin == null)
				    {
				        fieldValue = new EntityProperties();
				        return false;
				    }
					fieldValue = definesSubclientContentLin;
					return definesSubclientContentLinFieldSpecified;
				}
				break;
				}
				
			}
            // Reached when no branch matched. This includes an id whose last digit selects a
            // bucket but whose full value differs: for example, 11 lands in case 1, fails all
            // three checks, and goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/////////////////// Setter for all fields ////////////////////
		
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Uses the same two-step dispatch as getFieldValue. Each branch assigns through the
			// public property, so the Specified flag is raised just as a direct assignment would
			// raise it. A null fieldValue casts without error and leaves the field null but marked
			// as set.
			switch(fieldId%10) 
			{
				case 0:
				{
				if(fieldId==9203670)
				{
					// If fieldValue is of any other type, the cast throws InvalidCastException
					// before the assignment, and the field and its flag stay as they were.
					definesSubclientContentWin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 1:
				{
				if(fieldId==5617751)
				{
					// The cast needs a List<AppMsg.SubClientPolicy> or a subclass of it. Another
					// collection, such as an array of SubClientPolicy, throws
					// InvalidCastException.
					backupContent = (System.Collections.Generic.List<AppMsg.SubClientPolicy>)fieldValue;
					return;
				}
				if(fieldId==9193801)
				{
					definesSubclientContentMac = (EntityProperties)fieldValue;
					return;
				}
				if(fieldId==16210701)
				{
					definesSubclientContents = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 2:
				{
				if(fieldId==4882872)
				{
					definesSubclientArcRules = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 3:
				{
				if(fieldId==7253433)
				{
					definesSubclientArcRulesLin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 4:
				{
				if(fieldId==7264004)
				{
					definesSubclientArcRulesWin = (EntityProperties)fieldValue;
					return;
				}
				if(fieldId==14014)
				{
					definesSubclientLin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 5:
				{
				if(fieldId==24585)
				{
					definesSubclientWin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 6:
				{
				if(fieldId==10671176)
				{
					definesSubclientRetentions = (EntityProperties)fieldValue;
					return;
				}
				if(fieldId==4087046)
				{
					definesSubclientRetentionLin = (EntityProperties)fieldValue;
					return;
				}
				if(fieldId==14716)
				{
					definesSubclientMac = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 7:
				{
				if(fieldId==4097617)
				{
					definesSubclientRetentionWin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 8:
				{
				if(fieldId==4087748)
				{
					definesSubclientRetentionMac = (EntityProperties)fieldValue;
					return;
				}
				if(fieldId==16759808)
				{
					definesSubclients = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
				case 9:
				{
				if(fieldId==9193099)
				{
					definesSubclientContentLin = (EntityProperties)fieldValue;
					return;
				}
				break;
				}
				
			}
            // Ids this class does not own are forwarded, so fields declared on ProcessingInfoBase
            // can be set through a PlanContent with the same method.
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/////////////////// Method to insert new entry in map ////////////////////
		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// The switch has only a default branch, so every call, whatever its id, is forwarded
			// to the base class.
			switch(fieldId%10) 
			{
				default: break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
		/////////////////// Methods to get sample of list element or map entry ////////////////////
		
        public override object getElementInstance(int fieldId)
        {
			// For backupContent's id this returns a new, empty SubClientPolicy, the element type
			// named in its List attribute. Every other id returns null here without consulting the
			// base class.
			switch(fieldId%10) 
			{
				case 1:
				{
				if(fieldId==5617751)
				{
					return new  AppMsg.SubClientPolicy();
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
		
        /// <summary>
        /// This and getMapValueInstance return null for every id: their switches hold only a
        /// default branch, and neither forwards to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId%10) 
			{
				default: break;
			}
            return null;
		}
		
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId%10) 
			{
				default: break;
			}
            return null;
		}
		
		/////////////////// Method to get field id from name ////////////////////
		
        public override int getNameToFieldId(string fieldName)
        {
			// Matches the property name exactly, since a C# string switch compares ordinally.
			// "BackupContent" would not match and would go to the base class. The returned numbers
			// are the ProtoMember ids on the properties, so a name can be turned into an id and
			// passed to getFieldValue, setFieldValue or getFieldDef.
			switch(fieldName) 
			{
				case "backupContent": 
					return 5617751;
				case "definesSubclientContentMac": 
					return 9193801;
				case "definesSubclientContentLin": 
					return 9193099;
				case "definesSubclientWin": 
					return 24585;
				case "definesSubclientArcRulesWin": 
					return 7264004;
				case "definesSubclientRetentions": 
					return 10671176;
				case "definesSubclientRetentionWin": 
					return 4097617;
				case "definesSubclientArcRules": 
					return 4882872;
				case "definesSubclientArcRulesLin": 
					return 7253433;
				case "definesSubclientRetentionLin": 
					return 4087046;
				case "definesSubclientContentWin": 
					return 9203670;
				case "definesSubclientRetentionMac": 
					return 4087748;
				case "definesSubclientContents": 
					return 16210701;
				case "definesSubclientMac": 
					return 14716;
				case "definesSubclientLin": 
					return 14014;
				case "definesSubclients": 
					return 16759808;
				default:
                	return base.getNameToFieldId(fieldName);
			}
		}
		
		/////////////////// Getter for field definition ////////////////////
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Builds a fresh Fdef holding the property name, the kind class_ (used for all sixteen
			// fields) and the id. The first boolean is true only for backupContent, the list
			// field, and the second is false for every field here.
			switch(fieldId%10) 
			{
				case 0:
				{
				if(fieldId==9203670)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientContentWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9203670, 
                          false, false);
				}
				break;
				}
				
				case 1:
				{
				if(fieldId==5617751)
				{
					// The true first flag sets backupContent apart from the fifteen
					// EntityProperties fields. It must match the corresponding entry in
					// getAllFields.
					return new XmlManagedMsg.Fdef(
                          "backupContent",
                          XmlManagedMsg.PrimitiveType.class_, 
                          5617751, 
                          true, false);
				}
				if(fieldId==9193801)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientContentMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9193801, 
                          false, false);
				}
				if(fieldId==16210701)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientContents",
                          XmlManagedMsg.PrimitiveType.class_, 
                          16210701, 
                          false, false);
				}
				break;
				}
				
				case 2:
				{
				if(fieldId==4882872)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientArcRules",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4882872, 
                          false, false);
				}
				break;
				}
				
				case 3:
				{
				if(fieldId==7253433)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientArcRulesLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          7253433, 
                          false, false);
				}
				break;
				}
				
				case 4:
				{
				if(fieldId==7264004)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientArcRulesWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          7264004, 
                          false, false);
				}
				if(fieldId==14014)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          14014, 
                          false, false);
				}
				break;
				}
				
				case 5:
				{
				if(fieldId==24585)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          24585, 
                          false, false);
				}
				break;
				}
				
				case 6:
				{
				if(fieldId==10671176)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientRetentions",
                          XmlManagedMsg.PrimitiveType.class_, 
                          10671176, 
                          false, false);
				}
				if(fieldId==4087046)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4087046, 
                          false, false);
				}
				if(fieldId==14716)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          14716, 
                          false, false);
				}
				break;
				}
				
				case 7:
				{
				if(fieldId==4097617)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4097617, 
                          false, false);
				}
				break;
				}
				
				case 8:
				{
				if(fieldId==4087748)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4087748, 
                          false, false);
				}
				if(fieldId==16759808)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclients",
                          XmlManagedMsg.PrimitiveType.class_, 
                          16759808, 
                          false, false);
				}
				break;
				}
				
				case 9:
				{
				if(fieldId==9193099)
				{
					return new XmlManagedMsg.Fdef(
                          "definesSubclientContentLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9193099, 
                          false, false);
				}
				break;
				}
				
			}
            // Unmatched ids get the base class definition, so inherited fields can be described
            // through the same call.
            return base.getFieldDef(fieldId);
        }
		
		/////////////////// Getter for all fields definition ////////////////////
		
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Starts from the list the base class returns and appends this class's sixteen
			// definitions to that same list in declaration order, so inherited fields come first.
			// Each Fdef here must carry the same arguments as its counterpart in getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef(
                          "backupContent",
                          XmlManagedMsg.PrimitiveType.class_, 
                          5617751, 
                          true, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientContentMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9193801, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientContentLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9193099, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          24585, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientArcRulesWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          7264004, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientRetentions",
                          XmlManagedMsg.PrimitiveType.class_, 
                          10671176, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4097617, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientArcRules",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4882872, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientArcRulesLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          7253433, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4087046, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientContentWin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          9203670, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientRetentionMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          4087748, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientContents",
                          XmlManagedMsg.PrimitiveType.class_, 
                          16210701, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientMac",
                          XmlManagedMsg.PrimitiveType.class_, 
                          14716, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclientLin",
                          XmlManagedMsg.PrimitiveType.class_, 
                          14014, 
                          false, false));
	  			
            r.Add(new XmlManagedMsg.Fdef(
                          "definesSubclients",
                          XmlManagedMsg.PrimitiveType.class_, 
                          16759808, 
                          false, false));
	  			
			return r;
        }
		
		/////////////////// Getter for one attribute of field ////////////////////
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Returns a newly built copy of one attribute declared on the property with that id.
			// Once an id matches, any attribute kind the property does not carry returns null at
			// once instead of reaching the base class. Only ids with no match here fall through.
			switch(fieldId%10) 
			{
				case 0:
				{
				if(fieldId==9203670)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(9203670);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				// The parameterless constructor leaves the element name empty, which
		  				// XmlSerializer treats as the member name. This mirrors the unnamed
		  				// XmlElement on definesSubclientContentWin.
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 1:
				{
				if(fieldId==5617751)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				// Only backupContent's copy names its element explicitly, matching its
		  				// declaration.
		  				return new  System.Xml.Serialization.XmlElementAttribute("backupContent") 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
		    		case XmlManagedMsg.AttributeEnum.ListAttribute: 
		  				// The element type is named by the same string used in the property's List
		  				// attribute, and it is the type getElementInstance creates for this id.
		  				return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
		  				return new XmlManagedMsg.LocaleMsgAttribute()
                           	{ 
		    					messageId =  39715035
		  					};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(5617751);
                    default: 
                        return null;
                }
                }
				if(fieldId==9193801)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(9193801);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				if(fieldId==16210701)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(16210701);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 2:
				{
				if(fieldId==4882872)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(4882872);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 3:
				{
				if(fieldId==7253433)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(7253433);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 4:
				{
				if(fieldId==7264004)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(7264004);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				if(fieldId==14014)
				{
				switch(attributeName) 
				{
                	// 14014 % 10 is 4, so definesSubclientLin is found in this bucket. The
                	// LocaleMsg copy uses the same messageId as the attribute on the property.
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
		  				return new XmlManagedMsg.LocaleMsgAttribute()
                           	{ 
		    					messageId =  39715037
		  					};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(14014);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 5:
				{
				if(fieldId==24585)
				{
				switch(attributeName) 
				{
                	// 24585 % 10 is 5, and this is the only id in case 5. Its LocaleMsg copy
                	// repeats the messageId declared on definesSubclientWin.
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
		  				return new XmlManagedMsg.LocaleMsgAttribute()
                           	{ 
		    					messageId =  39715036
		  					};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(24585);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 6:
				{
				if(fieldId==10671176)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(10671176);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				if(fieldId==4087046)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(4087046);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				if(fieldId==14716)
				{
				switch(attributeName) 
				{
                	// 14716 is the third id tested in case 6. Its LocaleMsg copy repeats the
                	// messageId declared on definesSubclientMac.
                	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
		  				return new XmlManagedMsg.LocaleMsgAttribute()
                           	{ 
		    					messageId =  39715038
		  					};
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(14716);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 7:
				{
				if(fieldId==4097617)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(4097617);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 8:
				{
				if(fieldId==4087748)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(4087748);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				if(fieldId==16759808)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(16759808);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
				case 9:
				{
				if(fieldId==9193099)
				{
				switch(attributeName) 
				{
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
						return new XmlManagedMsg.ProtoMember(9193099);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
		  				return new  System.Xml.Serialization.XmlElementAttribute() 
                           	{ 
		    					Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
		  					};
                    default: 
                        return null;
                }
                }
				break;
				}
				
			}
            // Ids no branch matched are resolved by the base class, so inherited fields report
            // their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

		////////////////// Class attribute access /////////////////////
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName)
		{
			// Rebuilds each attribute declared on the class itself. The ProtoClass number and the
			// XmlRoot name, empty namespace and IsNullable = false must match the declaration. An
			// attribute kind the class does not carry returns null without consulting the base
			// class.
			switch(attributeName)
			{
					case XmlManagedMsg.AttributeEnum.ProtoContract:
		  				return new XmlManagedMsg.ProtoContract();
		    		case XmlManagedMsg.AttributeEnum.ProtoClass:
		  				return new XmlManagedMsg.ProtoClass(1980938480);
		    		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		  				return new System.SerializableAttribute();
		    		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		  				return new  System.Xml.Serialization.XmlRootAttribute("Api_PlanContent") {
		  					Namespace = "", IsNullable = false
		  				};
		    		default: return null;
			}
		}
	}
}
