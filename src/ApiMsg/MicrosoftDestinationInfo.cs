/*
 * Carries a destination description of eleven values: eight strings, one bool and two lists of
 * disk and nic element objects. Each value sits beside a private flag that its property setter
 * raises, so a reader can tell an assigned value from a default one. The data is reachable through
 * the typed properties or through numeric field ids, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute handle by taking the id modulo 10 and then comparing it
 * exactly. Names map to ids in getNameToFieldId, and ids or names these methods do not declare
 * fall through to the ProcessingInfoBase override. setFieldValue writes through the properties, so
 * both routes share the same fields and flags, and getElementInstance supplies fresh elements for
 * the two list fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here, the id passed to Cdef in getClassDef and the one
    /// getClassAttribute returns are the same value, so changing one means changing the other two.
    /// Likewise, the XmlRoot name, empty namespace and IsNullable setting are rebuilt by hand in
    /// getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1994479406), XmlRoot("Api_MicrosoftDestinationInfo", Namespace = "", IsNullable = false)]
    public class MicrosoftDestinationInfo : ProcessingInfoBase
    {
        #region fields
        /// <summary>
        /// Each value field below is followed by a matching Specified flag. The flag starts false
        /// and the property setter sets it true whatever value is written. Nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool registerwithFailoverField;
        private bool registerwithFailoverFieldSpecified;
        private string vmNameField;
        private bool vmNameFieldSpecified;
        private string esxHostField;
        private bool esxHostFieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private String ServerField;
        private bool ServerFieldSpecified;
        /// <summary>
        /// Stays null until assigned, and can be null again if null is assigned. In that case
        /// getFieldValue hands out a new empty list instead of this reference.
        /// </summary>
        private List<MicrosoftVMDiskInfo> disksField;
        private bool disksFieldSpecified;
        private string datastoreField;
        private bool datastoreFieldSpecified;
        private string vmNewNameField;
        private bool vmNewNameFieldSpecified;
        private List<MicrosoftVMNicInfo> nicsField;
        private bool nicsFieldSpecified;
        private string destinationPathField;
        private bool destinationPathFieldSpecified;
        private string vmGuidField;
        private bool vmGuidFieldSpecified;
        
        #endregion

        #region Properties
        /// <summary>
        /// Every ProtoMember number on these properties doubles as the field id used by the
        /// id-based methods further down. Renumbering one means editing each switch that mentions
        /// it, including moving it to the fieldId % 10 case its new last digit selects.
        /// </summary>
        [XmlAttribute, ProtoMember(759291L)]
        public bool registerwithFailover
        {
          get{ return this.registerwithFailoverField;}
          // Assigning false still marks the field as set, so isregisterwithFailoverSet tells an
          // explicit false apart from a value never assigned.
          set
          {
            this.registerwithFailoverField = value;
            this.registerwithFailoverFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// The empty setter discards anything written, so the flag can only change by assigning
        /// registerwithFailover. Each is...Set property in this class behaves the same way.
        /// </summary>
        public bool isregisterwithFailoverSet
        {
          get{ return this.registerwithFailoverFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(8440290L)]
        public string vmName
        {
          get{ return this.vmNameField;}
          set
          {
            // A null assignment still raises the flag, so isvmNameSet can be true while vmName is
            // null.
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
          }
        }
        
        public bool isvmNameSet
        {
          get{ return this.vmNameFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(13639250L)]
        public string esxHost
        {
          get{ return this.esxHostField;}
          set
          {
            this.esxHostField = value;
            this.esxHostFieldSpecified = true;
          }
        }
        
        public bool isesxHostSet
        {
          get{ return this.esxHostFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(16304203L)]
        public string newName
        {
          get{ return this.newNameField;}
          set
          {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
          }
        }
        
        public bool isnewNameSet
        {
          get{ return this.newNameFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(6757219L)]
        public String Server
        {
          get{ return this.ServerField;}
          set
          {
            this.ServerField = value;
            this.ServerFieldSpecified = true;
          }
        }
        
        public bool isServerSet
        {
          get{ return this.ServerFieldSpecified;}
          set{}
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each disk as its own repeated
        /// unqualified disks element rather than inside a wrapper element. The List attribute names
        /// the element type by its full name, and getFieldAttribute repeats that name as a string.
        /// </summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.MicrosoftVMDiskInfo"), ProtoMember(11708022L)]
        public List<MicrosoftVMDiskInfo>  disks
        {
          get{ return this.disksField;}
          set
          {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property and through getFieldValue.
            this.disksField = value;
            this.disksFieldSpecified = true;
          }
        }
        
        public bool isdisksSet
        {
          get{ return this.disksFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(7422839L)]
        public string datastore
        {
          get{ return this.datastoreField;}
          set
          {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
          }
        }
        
        public bool isdatastoreSet
        {
          get{ return this.datastoreFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(10266004L)]
        public string vmNewName
        {
          get{ return this.vmNewNameField;}
          set
          {
            this.vmNewNameField = value;
            this.vmNewNameFieldSpecified = true;
          }
        }
        
        public bool isvmNewNameSet
        {
          get{ return this.vmNewNameFieldSpecified;}
          set{}
        }
        
        /// <summary>
        /// Same layout as disks: each nic is written as a repeated unqualified nics element. The
        /// element type name here must match the string getFieldAttribute returns.
        /// </summary>
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.MicrosoftVMNicInfo"), ProtoMember(3381099L)]
        public List<MicrosoftVMNicInfo>  nics
        {
          get{ return this.nicsField;}
          set
          {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
          }
        }
        
        public bool isnicsSet
        {
          get{ return this.nicsFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(15689043L)]
        public string destinationPath
        {
          get{ return this.destinationPathField;}
          set
          {
            this.destinationPathField = value;
            this.destinationPathFieldSpecified = true;
          }
        }
        
        public bool isdestinationPathSet
        {
          get{ return this.destinationPathFieldSpecified;}
          set{}
        }
        
        [XmlAttribute, ProtoMember(8250848L)]
        public string vmGuid
        {
          get{ return this.vmGuidField;}
          set
          {
            this.vmGuidField = value;
            this.vmGuidFieldSpecified = true;
          }
        }
        
        public bool isvmGuidSet
        {
          get{ return this.vmGuidFieldSpecified;}
          set{}
        }
        
        #endregion
        #region Cdef
        /// <summary>
        /// Describes this class by name, namespace and the class id that also appears in ProtoClass
        /// on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("MicrosoftDestinationInfo", "ApiMsg", 1994479406);
        }
        
        #endregion
        #region Fdef
        /// <summary>
        /// Looks up a field by id, writes its current value to fieldValue and returns whether that
        /// field has been assigned. The id's last decimal digit picks a case, then an exact
        /// comparison picks the field. For example, 13639250 % 10 is 0, so case 0 is entered, the
        /// vmName test fails and the esxHost test matches. An id whose digit matches but whose
        /// exact value does not breaks out to the base override.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a
            // negative case value, reaches default and goes to the base class.
            switch(fieldId % 10)
            {
            	case 9:
            	    // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            	    // 6757219	ApiMsg.MicrosoftDestinationInfo.Server		String
            	    // 7422839	ApiMsg.MicrosoftDestinationInfo.datastore		String
            	    if(fieldId == 3381099)
            	    {
            	        // A null list is replaced by a new empty list for the caller and reported
            	        // as unassigned. This happens even when null was assigned on purpose and
            	        // nicsFieldSpecified is true.
            	        if(nics == null)
            	        {
            	         fieldValue = new List<MicrosoftVMNicInfo>();
            	         return false;
            	        }
            	       // The stored list reference itself goes out, so changes made through
            	       // fieldValue reach this object.
            	       fieldValue = nics;
            	       return this.nicsFieldSpecified;
            	    }
            	    else if(fieldId == 6757219)
            	    {
            	       fieldValue = Server;
            	       return this.ServerFieldSpecified;
            	    }
            	    else if(fieldId == 7422839)
            	    {
            	       fieldValue = datastore;
            	       return this.datastoreFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 2:
            	    // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            	    if(fieldId == 11708022)
            	    {
            	        // Same null handling as nics: a new empty disk list goes out and false
            	        // comes back.
            	        if(disks == null)
            	        {
            	         fieldValue = new List<MicrosoftVMDiskInfo>();
            	         return false;
            	        }
            	       fieldValue = disks;
            	       return this.disksFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 4:
            	    // 10266004	ApiMsg.MicrosoftDestinationInfo.vmNewName		String
            	    if(fieldId == 10266004)
            	    {
            	       fieldValue = vmNewName;
            	       return this.vmNewNameFieldSpecified;
            	    }
            	    else {}
            	    break;
            	// Two field ids, 16304203 and 15689043, both end in 3, so both are tested in turn
            	// in this case.
            	case 3:
            	    // 16304203	ApiMsg.MicrosoftDestinationInfo.newName		String
            	    // 15689043	ApiMsg.MicrosoftDestinationInfo.destinationPath		String
            	    if(fieldId == 16304203)
            	    {
            	       fieldValue = newName;
            	       return this.newNameFieldSpecified;
            	    }
            	    else if(fieldId == 15689043)
            	    {
            	       fieldValue = destinationPath;
            	       return this.destinationPathFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 8:
            	    // 8250848	ApiMsg.MicrosoftDestinationInfo.vmGuid		String
            	    if(fieldId == 8250848)
            	    {
            	       fieldValue = vmGuid;
            	       return this.vmGuidFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 0:
            	    // 8440290	ApiMsg.MicrosoftDestinationInfo.vmName		String
            	    // 13639250	ApiMsg.MicrosoftDestinationInfo.esxHost		String
            	    if(fieldId == 8440290)
            	    {
            	       fieldValue = vmName;
            	       return this.vmNameFieldSpecified;
            	    }
            	    else if(fieldId == 13639250)
            	    {
            	       fieldValue = esxHost;
            	       return this.esxHostFieldSpecified;
            	    }
            	    else {}
            	    break;
            	case 1:
            	    // 759291	ApiMsg.MicrosoftDestinationInfo.registerwithFailover		Boolean
            	    if(fieldId == 759291)
            	    {
            	       // The bool is boxed into fieldValue. The return value, not the boxed false,
            	       // tells whether the field was ever assigned.
            	       fieldValue = registerwithFailover;
            	       return this.registerwithFailoverFieldSpecified;
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            // Reached for any id this class does not declare, after the switch has broken out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. Dispatch uses the same last-digit bucket and exact-id
        /// test as getFieldValue, and unmatched ids go to the base override.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            	case 9:
            	    // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            	    // 6757219	ApiMsg.MicrosoftDestinationInfo.Server		String
            	    // 7422839	ApiMsg.MicrosoftDestinationInfo.datastore		String
            	    if(fieldId == 3381099)
            	    {
            	        // A direct cast: a value of any other type throws InvalidCastException.
            	        // Null is accepted, stored and marks the list as set.
            	        nics = (List<MicrosoftVMNicInfo>)fieldValue;
            	        return;
            	    }
            	    else if(fieldId == 6757219)
            	    {
            	        // Casting null to String succeeds, so a null here stores null and still
            	        // marks Server as set.
            	        Server = (String)fieldValue;
            	        return;
            	    }
            	    else if(fieldId == 7422839)
            	    {
            	        datastore = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 2:
            	    // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            	    if(fieldId == 11708022)
            	    {
            	        disks = (List<MicrosoftVMDiskInfo>)fieldValue;
            	        return;
            	    }
            	    break;
            	case 4:
            	    // 10266004	ApiMsg.MicrosoftDestinationInfo.vmNewName		String
            	    if(fieldId == 10266004)
            	    {
            	        vmNewName = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 3:
            	    // 16304203	ApiMsg.MicrosoftDestinationInfo.newName		String
            	    // 15689043	ApiMsg.MicrosoftDestinationInfo.destinationPath		String
            	    if(fieldId == 16304203)
            	    {
            	        newName = (string)fieldValue;
            	        return;
            	    }
            	    else if(fieldId == 15689043)
            	    {
            	        destinationPath = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 8:
            	    // 8250848	ApiMsg.MicrosoftDestinationInfo.vmGuid		String
            	    if(fieldId == 8250848)
            	    {
            	        vmGuid = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 0:
            	    // 8440290	ApiMsg.MicrosoftDestinationInfo.vmName		String
            	    // 13639250	ApiMsg.MicrosoftDestinationInfo.esxHost		String
            	    if(fieldId == 8440290)
            	    {
            	        vmName = (string)fieldValue;
            	        return;
            	    }
            	    else if(fieldId == 13639250)
            	    {
            	        esxHost = (string)fieldValue;
            	        return;
            	    }
            	    break;
            	case 1:
            	    // 759291	ApiMsg.MicrosoftDestinationInfo.registerwithFailover		Boolean
            	    if(fieldId == 759291)
            	    {
            	        // This is an unboxing cast. A null fieldValue throws
            	        // NullReferenceException and a boxed non-bool throws InvalidCastException,
            	        // in both cases before the flag is touched.
            	        registerwithFailover = (bool)fieldValue;
            	        return;
            	    }
            	    break;
            	default:
            	    break;
            }
            
            // Called for every id not consumed by a case above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch always falls through and every
        /// entry goes to the base override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Makes a new, empty element for a list field so a reader can fill it. The object is not
        /// inserted into disks or nics here, and only the two list ids yield an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 9:
            	    // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            	    if(fieldId == 3381099)
            	    {
            	        return new MicrosoftVMNicInfo();
            	    }
            	    break;
            	case 2:
            	    // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            	    if(fieldId == 11708022)
            	    {
            	        return new MicrosoftVMDiskInfo();
            	    }
            	    break;
            	default:
            	    break;
            }
            
            // Any other id gets null here, including ids ending in 9 or 2 that do not match
            // exactly; the base class is not asked.
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this always returns null. getMapValueInstance below
        /// does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            	default:
            	    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id. The comparison is exact and case-sensitive, so
        /// "Server" matches but "server" falls through to the base override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
            	case "registerwithFailover" :
                	return 759291;
            	case "vmName" :
                	return 8440290;
            	case "esxHost" :
                	return 13639250;
            	case "newName" :
                	return 16304203;
            	case "Server" :
                	return 6757219;
            	case "disks" :
                	return 11708022;
            	case "datastore" :
                	return 7422839;
            	case "vmNewName" :
                	return 10266004;
            	case "nics" :
                	return 3381099;
            	case "destinationPath" :
                	return 15689043;
            	case "vmGuid" :
                	return 8250848;
            	default:
                	break;
        	}
        	
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description on every call, using the same bucketed dispatch as
        /// getFieldValue. The fourth argument is true only for the two list fields and false for
        /// the eight strings and the bool. Unknown ids go to the base override.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            	case 9:
            	    // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            	    // 6757219	ApiMsg.MicrosoftDestinationInfo.Server		String
            	    // 7422839	ApiMsg.MicrosoftDestinationInfo.datastore		String
            	    if(fieldId == 3381099)
            	    {
            	        // List fields are described as class_ with the list flag true. Their
            	        // element type is named only by the ListAttribute in getFieldAttribute.
            	        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
            	    }
            	    else if(fieldId == 6757219)
            	    {
            	        return new Fdef("Server", PrimitiveType.string_, 6757219, false, false);
            	    }
            	    else if(fieldId == 7422839)
            	    {
            	        return new Fdef("datastore", PrimitiveType.string_, 7422839, false, false);
            	    }
            	    else {}
            	    break;
            	case 2:
            	    // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            	    if(fieldId == 11708022)
            	    {
            	        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
            	    }
            	    else {}
            	    break;
            	case 4:
            	    // 10266004	ApiMsg.MicrosoftDestinationInfo.vmNewName		String
            	    if(fieldId == 10266004)
            	    {
            	        return new Fdef("vmNewName", PrimitiveType.string_, 10266004, false, false);
            	    }
            	    else {}
            	    break;
            	case 3:
            	    // 16304203	ApiMsg.MicrosoftDestinationInfo.newName		String
            	    // 15689043	ApiMsg.MicrosoftDestinationInfo.destinationPath		String
            	    if(fieldId == 16304203)
            	    {
            	        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
            	    }
            	    else if(fieldId == 15689043)
            	    {
            	        return new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false);
            	    }
            	    else {}
            	    break;
            	case 8:
            	    // 8250848	ApiMsg.MicrosoftDestinationInfo.vmGuid		String
            	    if(fieldId == 8250848)
            	    {
            	        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
            	    }
            	    else {}
            	    break;
            	case 0:
            	    // 8440290	ApiMsg.MicrosoftDestinationInfo.vmName		String
            	    // 13639250	ApiMsg.MicrosoftDestinationInfo.esxHost		String
            	    if(fieldId == 8440290)
            	    {
            	        return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
            	    }
            	    else if(fieldId == 13639250)
            	    {
            	        return new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false);
            	    }
            	    else {}
            	    break;
            	case 1:
            	    // 759291	ApiMsg.MicrosoftDestinationInfo.registerwithFailover		Boolean
            	    if(fieldId == 759291)
            	    {
            	        // registerwithFailover is the only field in this class described as
            	        // boolean_.
            	        return new Fdef("registerwithFailover", PrimitiveType.boolean_, 759291, false, false);
            	    }
            	    else {}
            	    break;
            	default:
            	    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's eleven descriptions. The
        /// plain fields come first and the two lists last, which differs from the order the
        /// properties are declared in. These entries repeat what getFieldDef builds, so a change to
        /// one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> a0 = base.getAllFields();
            // 759291	ApiMsg.MicrosoftDestinationInfo.registerwithFailover		Boolean
            // 8440290	ApiMsg.MicrosoftDestinationInfo.vmName		String
            // 13639250	ApiMsg.MicrosoftDestinationInfo.esxHost		String
            // 16304203	ApiMsg.MicrosoftDestinationInfo.newName		String
            // 6757219	ApiMsg.MicrosoftDestinationInfo.Server		String
            // 7422839	ApiMsg.MicrosoftDestinationInfo.datastore		String
            // 10266004	ApiMsg.MicrosoftDestinationInfo.vmNewName		String
            // 15689043	ApiMsg.MicrosoftDestinationInfo.destinationPath		String
            // 8250848	ApiMsg.MicrosoftDestinationInfo.vmGuid		String
            // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            a0.Add(new Fdef("registerwithFailover", PrimitiveType.boolean_, 759291, false, false));
            a0.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            a0.Add(new Fdef("esxHost", PrimitiveType.string_, 13639250, false, false));
            a0.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            a0.Add(new Fdef("Server", PrimitiveType.string_, 6757219, false, false));
            a0.Add(new Fdef("datastore", PrimitiveType.string_, 7422839, false, false));
            a0.Add(new Fdef("vmNewName", PrimitiveType.string_, 10266004, false, false));
            a0.Add(new Fdef("destinationPath", PrimitiveType.string_, 15689043, false, false));
            a0.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            a0.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            a0.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return a0;
        }
        
        #endregion
        #region Attributes
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that its property carries,
        /// dispatching first on the id's last digit. A known id asked for a kind its property lacks
        /// returns null directly. Only ids not declared here reach the base override.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            	case 9:
            	    // 3381099	ApiMsg.MicrosoftDestinationInfo.nics		List<MicrosoftVMNicInfo>
            	    // 6757219	ApiMsg.MicrosoftDestinationInfo.Server		String
            	    // 7422839	ApiMsg.MicrosoftDestinationInfo.datastore		String
            	    if(fieldId == 3381099)
            	    {
            	        // The nics field answers three kinds: ListAttribute, ProtoMember and
            	        // XmlElementAttribute. XmlAttributeAttribute or any other kind gives null.
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ListAttribute :
                            {
                    	        return new ListAttribute("ApiMsg.MicrosoftVMNicInfo");
                            };
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(3381099);
                            };
                        	case AttributeEnum.XmlElementAttribute :
                            {
                    	        // The name and unqualified form copy the XmlElement on the nics
                    	        // property, so callers get the same element settings as the
                    	        // declaration.
                    	        XmlElementAttribute a0 = new XmlElementAttribute("nics");
                    	        a0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    	        return a0;
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    else if(fieldId == 6757219)
            	    {
            	        // Scalar fields answer only ProtoMember and XmlAttributeAttribute; every
            	        // other kind reaches the return null below.
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(6757219);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        // A bare XmlAttributeAttribute with no name matches the plain
                    	        // XmlAttribute on Server, which leaves the XML attribute named
                    	        // after the property.
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    else if(fieldId == 7422839)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(7422839);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 2:
            	    // 11708022	ApiMsg.MicrosoftDestinationInfo.disks		List<MicrosoftVMDiskInfo>
            	    if(fieldId == 11708022)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ListAttribute :
                            {
                    	        return new ListAttribute("ApiMsg.MicrosoftVMDiskInfo");
                            };
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(11708022);
                            };
                        	case AttributeEnum.XmlElementAttribute :
                            {
                    	        XmlElementAttribute a0 = new XmlElementAttribute("disks");
                    	        a0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    	        return a0;
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 4:
            	    // 10266004	ApiMsg.MicrosoftDestinationInfo.vmNewName		String
            	    if(fieldId == 10266004)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(10266004);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 3:
            	    // 16304203	ApiMsg.MicrosoftDestinationInfo.newName		String
            	    // 15689043	ApiMsg.MicrosoftDestinationInfo.destinationPath		String
            	    if(fieldId == 16304203)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(16304203);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    else if(fieldId == 15689043)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(15689043);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 8:
            	    // 8250848	ApiMsg.MicrosoftDestinationInfo.vmGuid		String
            	    if(fieldId == 8250848)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(8250848);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 0:
            	    // 8440290	ApiMsg.MicrosoftDestinationInfo.vmName		String
            	    // 13639250	ApiMsg.MicrosoftDestinationInfo.esxHost		String
            	    if(fieldId == 8440290)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(8440290);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    else if(fieldId == 13639250)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(13639250);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	case 1:
            	    // 759291	ApiMsg.MicrosoftDestinationInfo.registerwithFailover		Boolean
            	    if(fieldId == 759291)
            	    {
            	        switch(attributeName)
            	        {
                        	case AttributeEnum.ProtoMember :
                            {
                    	        return new ProtoMember(759291);
                            };
                        	case AttributeEnum.XmlAttributeAttribute :
                            {
                    	        return new XmlAttributeAttribute();
                            };
                        	default :
                        	    break;
                    	}
        	            
            	        return null;
            	    }
            	    break;
            	default:
            	    break;
            }
            
            // Only ids not matched by any case above arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                };
            	case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(1994479406);
                };
            	case AttributeEnum.SerializableAttribute :
                {
                    return new SerializableAttribute();
                };
            	case AttributeEnum.XmlRootAttribute :
                {
                    // The root element name, empty namespace and IsNullable false copy the XmlRoot
                    // on the declaration.
                    XmlRootAttribute a0 = new XmlRootAttribute("Api_MicrosoftDestinationInfo");
                    a0.Namespace = "";
                    a0.IsNullable = false;
                    return a0;
                };
            	default :
            	    break;
        	}
            
            return null;
        }
        
        #endregion
        #region Serialization
        #endregion
    }
}
