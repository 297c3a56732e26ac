/*
 * Line2 and Line3 store a 2D or 3D segment with its difference vector, unit direction and length
 * cached, and their start and end setters recompute those values. Equals and GetHashCode ignore
 * direction, so a reversed segment matches. VertexLine3 keeps a 3D segment with only vector and
 * length and cannot be changed after construction.
 */
using UnityEngine;

namespace Core.geometry
{
	public class Line2
	{
		public Vector2 Start { get; private set; }
		public Vector2 End { get; private set; }
		public Vector2 Vector { get; private set; }
		public Vector2 Direction { get; private set; }
		public float Length { get; private set; }

		public Line2(Vector2 start, Vector2 end)
		{
			Start = start;
			End = end;
			Vector = End - Start;
			Direction = Vector.normalized;
			Length = Vector.magnitude;
		}

		public void SetStart(Vector2 start)
		{
			Start = start;
			UpdateProperties();
		}

		public void SetEnd(Vector2 end)
		{
			End = end;
			UpdateProperties();
		}

		private void UpdateProperties()
		{
			Vector = End - Start;
			Direction = Vector.normalized;
			Length = Vector.magnitude;
		}

		public override int GetHashCode()
		{
			// Multiplication is order-independent, so reversed lines get the same hash, consistent
			// with Equals.
			return Start.GetHashCode() * End.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return obj is Line2 otherLine && ((otherLine.Start == Start && otherLine.End == End) ||
			                                  (otherLine.Start == End && otherLine.End == Start));
		}

		public float Distanceto(Vector2 vec)
		{
			Vector2 normalVec = Direction;
			// Projects onto the infinite line, not the segment: for (0,0)-(2,0) and point (1,3),
			// pdistance is 1, the foot is (1,0) and the result is 3; point (5,3) also gives 3.
			float pdistance = Vector2.Dot(vec - Start, normalVec);
			return Vector2.Distance(Start + pdistance * normalVec, vec);
		}
	}


	public class Line3
	{
		public Vector3 Start { get; private set; }
		public Vector3 End { get; private set; }
		public Vector3 Vector { get; private set; }
		public Vector3 Direction { get; private set; }
		public float Length { get; private set; }

		public Line3(Vector3 start, Vector3 end)
		{
			Start = start;
			End = end;
			Vector = End - Start;
			Direction = Vector.normalized;
			Length = Vector.magnitude;
		}

		public void SetStart(Vector3 start)
		{
			Start = start;
			UpdateProperties();
		}

		public void SetEnd(Vector3 end)
		{
			End = end;
			UpdateProperties();
		}

		private void UpdateProperties()
		{
			Vector = End - Start;
			Direction = Vector.normalized;
			Length = Vector.magnitude;
		}

		public override int GetHashCode()
		{
			// Same order-independent hash as Line2, matching the reversed-line Equals.
			return Start.GetHashCode() * End.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return obj is Line3 otherLine && ((otherLine.Start == Start && otherLine.End == End) ||
			                                  (otherLine.Start == End && otherLine.End == Start));
		}

		public float Distanceto(Vector3 vec)
		{
			Vector3 normalVec = Direction;
			// Signed distance along Direction from Start to the foot of the perpendicular; the
			// result is the distance from that foot to vec.
			float pdistance = Vector3.Dot(vec - Start, normalVec);
			return Vector3.Distance(Start + pdistance * normalVec, vec);
		}
	}

	public class VertexLine3
	{
		public Vector3 Start { get; private set; }
		public Vector3 End { get; private set; }
		public Vector3 Vector { get; private set; }
		public float Length { get; private set; }

		public VertexLine3(Vector3 start, Vector3 end)
		{
			Start = start;
			End = end;
			Vector = End - Start;
			Length = Vector.magnitude;
		}
	}
}
