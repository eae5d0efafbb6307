/*
 * Reads and writes a status record made of two optional nested structs, task and motion, through a
 * Thrift protocol. Each property setter raises its flag in __isset. Write and ToString include a
 * field only when it is non-null and flagged. Read fills fields by ID through those same setters.
 */
using System.Text;
using Thrift.Protocol;

[System.Serializable]
public class Th_EMC_STAT : TBase
{
	private Th_EMC_TASK_STAT _task;
	private Th_EMC_MOTION_STAT _motion;

	public Th_EMC_TASK_STAT Task
	{
		get
		{
			return this._task;
		}
		set
		{
			// The flag is raised even when value is null; Write still omits that field because of
			// its null check.
			this.__isset.task = true;
			this._task = value;
		}
	}

	public Th_EMC_MOTION_STAT Motion
	{
		get
		{
			return this._motion;
		}
		set
		{
			this.__isset.motion = true;
			this._motion = value;
		}
	}

	public void Read(TProtocol iprot)
	{
		// Paired with the decrement in finally, so the depth count stays balanced even when a
		// nested read throws.
		iprot.IncrementRecursionDepth();
		try
		{
			iprot.ReadStructBegin();
			while (true)
			{
				TField tfield = iprot.ReadFieldBegin();
				if (tfield.Type == TType.Stop)
				{
					break;
				}
				switch (tfield.ID)
				{
				case 1:
					if (tfield.Type == TType.Struct)
					{
						this.Task = new Th_EMC_TASK_STAT();
						this.Task.Read(iprot);
					}
					else
					{
						// A field 1 that is not a struct is skipped instead of failing, and Task
						// keeps its previous value.
						TProtocolUtil.Skip(iprot, tfield.Type);
					}
					break;
				case 2:
					if (tfield.Type == TType.Struct)
					{
						this.Motion = new Th_EMC_MOTION_STAT();
						this.Motion.Read(iprot);
					}
					else
					{
						TProtocolUtil.Skip(iprot, tfield.Type);
					}
					break;
				// Unknown field IDs are skipped, so input with extra fields still reads.
				default:
					TProtocolUtil.Skip(iprot, tfield.Type);
					break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}
		finally
		{
			iprot.DecrementRecursionDepth();
		}
	}

	public void Write(TProtocol oprot)
	{
		oprot.IncrementRecursionDepth();
		try
		{
			TStruct struc = new TStruct("Th_EMC_STAT");
			oprot.WriteStructBegin(struc);
			TField field = default(TField);
			if (this.Task != null && this.__isset.task)
			{
				field.Name = "task";
				field.Type = TType.Struct;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				this.Task.Write(oprot);
				oprot.WriteFieldEnd();
			}
			if (this.Motion != null && this.__isset.motion)
			{
				field.Name = "motion";
				field.Type = TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				this.Motion.Write(oprot);
				oprot.WriteFieldEnd();
			}
			// The stop marker is written even when neither field is, which yields an empty struct.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
		finally
		{
			oprot.DecrementRecursionDepth();
		}
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder("Th_EMC_STAT(");
		// flag stays true until the first field is appended, so ", " appears only between fields,
		// giving "Th_EMC_STAT(Task: ..., Motion: ...)".
		bool flag = true;
		if (this.Task != null && this.__isset.task)
		{
			if (!flag)
			{
				stringBuilder.Append(", ");
			}
			flag = false;
			stringBuilder.Append("Task: ");
			stringBuilder.Append((this.Task == null) ? "<null>" : this.Task.ToString());
		}
		if (this.Motion != null && this.__isset.motion)
		{
			if (!flag)
			{
				stringBuilder.Append(", ");
			}
			flag = false;
			stringBuilder.Append("Motion: ");
			stringBuilder.Append((this.Motion == null) ? "<null>" : this.Motion.ToString());
		}
		stringBuilder.Append(")");
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Nothing in this class ever clears these flags.
	/// </summary>
	public Th_EMC_STAT.Isset __isset;

	[System.Serializable]
	public struct Isset
	{
		public bool task;

		public bool motion;
	}
}
