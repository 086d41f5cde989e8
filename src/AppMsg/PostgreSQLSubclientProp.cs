/*
 * Holds five optional settings for a PostgreSQL processing-info message (subclientTypeFlag,
 * parallelDumpOpt, numberOfBackupStreams, collectObjectListDuringBackup, isUseBlockLevelBackup)
 * and exposes them to the XmlManagedMsg framework both by property and by numeric field id. Every
 * setter also raises a Specified flag, which getFieldValue returns alongside the value, so an
 * unset field can be told from one holding 0 or false. The id-based methods bucket each id by
 * fieldId % 10 before the exact comparison and hand unknown ids to ProcessingInfoBase. The ids,
 * Fdefs and attributes are repeated across several methods and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg {
    /// <summary>
    /// The class id 512462106 appears again in getClassDef and getClassAttribute. The XML root
    /// element is App_PostgreSQLSubclientProp, with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512462106L)]
    [XmlRootAttribute("App_PostgreSQLSubclientProp", Namespace="", IsNullable=false)]
    public class PostgreSQLSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false, are set true
        /// only by the property setters and are never cleared in this class.
        /// </summary>
        private int subclientTypeFlagField;
        private bool subclientTypeFlagFieldSpecified;
        private PostgresParallelDumpOpt parallelDumpOptField;
        private bool parallelDumpOptFieldSpecified;
        private ulong numberOfBackupStreamsField;
        private bool numberOfBackupStreamsFieldSpecified;
        private bool collectObjectListDuringBackupField;
        private bool collectObjectListDuringBackupFieldSpecified;
        private int isUseBlockLevelBackupField;
        private bool isUseBlockLevelBackupFieldSpecified;
        public override Cdef getClassDef()
       {
       return new Cdef("PostgreSQLSubclientProp","AppMsg",512462106);
       }
        /// <summary>
        /// A plain int serialized as an XML attribute. Its default 0 can be told from an explicit 0
        /// only through issubclientTypeFlagSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314096L)]
        [ProtoMember(3145969L)]
        public int subclientTypeFlag {
            get {
                return this.subclientTypeFlagField;
            }
            set {
                this.subclientTypeFlagField = value;
                this.subclientTypeFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag becomes true only when
        /// subclientTypeFlag is assigned.
        /// </summary>
        public bool issubclientTypeFlagSet {
            get {
                return this.subclientTypeFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only nested-message field, and the only one without a LocaleMsg attribute, so
        /// getFieldAttribute answers only ProtoMember and XmlElementAttribute for it. Assigning
        /// null still marks it as specified.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2698264L)]
        public PostgresParallelDumpOpt parallelDumpOpt {
            get {
                return this.parallelDumpOptField;
            }
            set {
                this.parallelDumpOptField = value;
                this.parallelDumpOptFieldSpecified = true;
            }
        }
        
        public bool isparallelDumpOptSet {
            get {
                return this.parallelDumpOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit count, stored as given. No range check happens here, so 0 is accepted
        /// and reported as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308189L)]
        [ProtoMember(3440049L)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310832L)]
        [ProtoMember(5092938L)]
        public bool collectObjectListDuringBackup {
            get {
                return this.collectObjectListDuringBackupField;
            }
            set {
                this.collectObjectListDuringBackupField = value;
                this.collectObjectListDuringBackupFieldSpecified = true;
            }
        }
        
        public bool iscollectObjectListDuringBackupSet {
            get {
                return this.collectObjectListDuringBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although it is named like a flag, this is an int, written as an XML attribute and
        /// described as int_ by getFieldDef. Any integer is kept, not just 0 or 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314097L)]
        [ProtoMember(5809590L)]
        public int isUseBlockLevelBackup {
            get {
                return this.isUseBlockLevelBackupField;
            }
            set {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }
        
        public bool isisUseBlockLevelBackupSet {
            get {
                return this.isUseBlockLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Dispatches on the last digit: 5809590 % 10 = 0, 2698264 % 10 = 4, 5092938 % 10 = 8, and
        /// both 3145969 and 3440049 end in 9 and share one case. The current value is written to
        /// fieldValue, boxed for the value types, and the Specified flag is returned. Ids that
        /// match nothing fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
       switch (fieldId % 10)
       {
       case 0:
       	{
       	  if (fieldId == 5809590)
       	  {
       	  	   //isUseBlockLevelBackup
       	  	    fieldValue = this.isUseBlockLevelBackup;
       	       return isUseBlockLevelBackupFieldSpecified;
       	  }
       	}
       	break;
       case 4:
       	{
       	  if (fieldId == 2698264)
       	  {
       	  	   //parallelDumpOpt
       	  	   if (this.parallelDumpOpt == null)
       	  	   {
       	  	   	    // A null parallelDumpOpt is replaced by a new empty PostgresParallelDumpOpt
       	  	   	    // and reported as unset, even if null was assigned through the setter.
       	  	   	    fieldValue = new PostgresParallelDumpOpt();
       	  	   	    return false;
       	  	   }
       	  	    fieldValue = this.parallelDumpOpt;
       	       return parallelDumpOptFieldSpecified;
       	  }
       	}
       	break;
       case 8:
       	{
       	  if (fieldId == 5092938)
       	  {
       	  	   //collectObjectListDuringBackup
       	  	    fieldValue = this.collectObjectListDuringBackup;
       	       return collectObjectListDuringBackupFieldSpecified;
       	  }
       	}
       	break;
       case 9:
       	{
       	  if (fieldId == 3145969)
       	  {
       	  	   //subclientTypeFlag
       	  	    fieldValue = this.subclientTypeFlag;
       	       return subclientTypeFlagFieldSpecified;
       	  }
       	  if (fieldId == 3440049)
       	  {
       	  	   //numberOfBackupStreams
       	  	    fieldValue = this.numberOfBackupStreams;
       	       return numberOfBackupStreamsFieldSpecified;
       	  }
       	}
       	break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
       }
       /// <summary>
       /// Assigns through the properties, so the Specified flags are set. The unboxing casts need
       /// the exact boxed type. For example, an Int64 passed for subclientTypeFlag, or an int
       /// passed for numberOfBackupStreams, throws InvalidCastException, and null throws for every
       /// field except parallelDumpOpt.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
       switch (fieldId % 10)
       {
       case 0:
       	{
       	if (fieldId == 5809590)
       	{
       	   isUseBlockLevelBackup = (int)fieldValue;
       	   return;
       	}
       	}
       	break;
       case 4:
       	{
       	if (fieldId == 2698264)
       	{
       	   parallelDumpOpt = (AppMsg.PostgresParallelDumpOpt)fieldValue;
       	   return;
       	}
       	}
       	break;
       case 8:
       	{
       	if (fieldId == 5092938)
       	{
       	   collectObjectListDuringBackup = (bool)fieldValue;
       	   return;
       	}
       	}
       	break;
       case 9:
       	{
       	if (fieldId == 3145969)
       	{
       	   subclientTypeFlag = (int)fieldValue;
       	   return;
       	}
       	if (fieldId == 3440049)
       	{
       	   numberOfBackupStreams = (ulong)fieldValue;
       	   return;
       	}
       	}
       	break;
       }
       base.setFieldValue(fieldId, fieldValue);
       }
       /// <summary>
       /// None of the fields is a map, so each call goes straight to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
       {
       switch (fieldId % 10)
       {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
       /// <summary>
       /// The class declares no list or map field, so this method and the two after it return null
       /// for every id without calling the base class.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
            switch (fieldId % 10)
       {
       }
       	return null;
       }
       public override Object getMapKeyInstance (int fieldId)
       {
       switch (fieldId % 10)
       {
       }
       	return null;
       }
       public override Object getMapValueInstance (int fieldId)
       {
       switch (fieldId % 10)
       {
       }
       	return null;
       }
       /// <summary>
       /// An exact, case-sensitive lookup from name to id; names not listed here are resolved by
       /// the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
       switch (fieldName)
       {
       case "subclientTypeFlag":
       	   return 3145969;
       case "parallelDumpOpt":
       	   return 2698264;
       case "numberOfBackupStreams":
       	   return 3440049;
       case "collectObjectListDuringBackup":
       	   return 5092938;
       case "isUseBlockLevelBackup":
       	   return 5809590;
       default:
       	   return base.getNameToFieldId(fieldName);
       }
       }
       /// <summary>
       /// Gives int_ for both int fields, ulong_ for the stream count, boolean_ for the collect
       /// flag and class_ for the dump options. Each call allocates a new Fdef, and the same five
       /// definitions must appear in getAllFields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
       switch (fieldId % 10)
       {
       case 0:
       	{
           if (fieldId == 5809590)
           {
           	  return new Fdef("isUseBlockLevelBackup",PrimitiveType.int_,5809590u,false,false);
           }
       	}
       	break;
       case 4:
       	{
           if (fieldId == 2698264)
           {
           	  return new Fdef("parallelDumpOpt",PrimitiveType.class_,2698264u,false,false);
           }
       	}
       	break;
       case 8:
       	{
           if (fieldId == 5092938)
           {
           	  return new Fdef("collectObjectListDuringBackup",PrimitiveType.boolean_,5092938u,false,false);
           }
       	}
       	break;
       case 9:
       	{
           if (fieldId == 3145969)
           {
           	  return new Fdef("subclientTypeFlag",PrimitiveType.int_,3145969u,false,false);
           }
           if (fieldId == 3440049)
           {
           	  return new Fdef("numberOfBackupStreams",PrimitiveType.ulong_,3440049u,false,false);
           }
       	}
       	break;
       }
       return base.getFieldDef(fieldId);
       }
       /// <summary>
       /// Adds the five definitions after the base list, with parallelDumpOpt placed last rather
       /// than in declaration order.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("subclientTypeFlag",PrimitiveType.int_,3145969u,false,false));
           c.Add(new Fdef("numberOfBackupStreams",PrimitiveType.ulong_,3440049u,false,false));
           c.Add(new Fdef("collectObjectListDuringBackup",PrimitiveType.boolean_,5092938u,false,false));
           c.Add(new Fdef("isUseBlockLevelBackup",PrimitiveType.int_,5809590u,false,false));
           c.Add(new Fdef("parallelDumpOpt",PrimitiveType.class_,2698264u,false,false));
           return c;
       }
       /// <summary>
       /// Rebuilds each property's declared attributes on request. A known id asked for an
       /// attribute kind it lacks returns null rather than deferring to the base. For example,
       /// LocaleMsgAttribute on parallelDumpOpt (2698264, bucket 4) is null, while on
       /// numberOfBackupStreams (3440049, bucket 9) it carries messageId 36308189.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
       {
       switch (fieldId % 10)
       {
       case 0:
       	{
       	if (fieldId == 5809590)
       	{
       	  switch (attributeName)
       	  {
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314097L };
       	       }
       	  case AttributeEnum.ProtoMember: {
       	       return new ProtoMember(5809590L);
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       case 4:
       	{
       	if (fieldId == 2698264)
       	{
       	  switch (attributeName)
       	  {
       	  case AttributeEnum.ProtoMember: {
       	       return new ProtoMember(2698264L);
       	       }
       	  case AttributeEnum.XmlElementAttribute: {
       	       return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       case 8:
       	{
       	if (fieldId == 5092938)
       	{
       	  switch (attributeName)
       	  {
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36310832L };
       	       }
       	  case AttributeEnum.ProtoMember: {
       	       return new ProtoMember(5092938L);
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       case 9:
       	{
       	if (fieldId == 3145969)
       	{
       	  switch (attributeName)
       	  {
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36314096L };
       	       }
       	  case AttributeEnum.ProtoMember: {
       	       return new ProtoMember(3145969L);
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  }
       	  return null;
       	}
       	if (fieldId == 3440049)
       	{
       	  switch (attributeName)
       	  {
       	  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
       			return new LocaleMsgAttribute() { messageId = 36308189L };
       	       }
       	  case AttributeEnum.ProtoMember: {
       	       return new ProtoMember(3440049L);
       	       }
       	  case AttributeEnum.XmlAttributeAttribute: {
       	       return new XmlAttributeAttribute();
       	       }
       	  }
       	  return null;
       	}
       	}
       	break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
       }
       /// <summary>
       /// Mirrors the four class attributes with the same class id and root name. Any other
       /// attribute kind returns null without consulting the base class.
       /// </summary>
       public override Attribute getClassAttribute (AttributeEnum attributeName)
       {
       switch (attributeName)
       {
       case AttributeEnum.ProtoContract: {
            return new ProtoContract();
       	   }
       case AttributeEnum.ProtoClass: {
            return new ProtoClass(512462106L);
       	   }
       case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
       	   }
       case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_PostgreSQLSubclientProp") { Namespace = "", IsNullable = false };
       	   }
       }
       	return null;
       }
    }
}
