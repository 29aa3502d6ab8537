/*
 * Keeps balloons in a fixed grid of rows and columns, maps between cells and screen coordinates,
 * and answers neighbourhood and targeting queries. Mutators (addBalloon, removeBalloon, shiftDown,
 * shiftUp) write cells through setItem, which also updates each balloon's stored index and field
 * position. Each mutator first marks a cached column-length and lowest-row summary stale, and that
 * summary is rebuilt lazily on the next read. Lookups treat rows whose index is less than
 * topRowNum as out of range, yet the struct iterators walk the whole array. Changing position or
 * positionOffset re-lays out every balloon, and a position change also moves the column lines.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Data;
using ActionLib.Motion.Properties;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.UserInterface;
using System;
using System.Collections.Generic;

namespace BralaRix.Location.Field
{
	public class BalloonsField : LocContext
	{
        /// <summary>
        /// Pixel spacing between neighbouring columns (H) and rows (V). getX, getY, getCol and
        /// getRow all scale by these, and since they are static, changing them shifts the
        /// cell-to-screen mapping of every field.
        /// </summary>
        public static int H_DISTANCE = 60;
        public static int V_DISTANCE = 75;

        /// <summary>
        /// The setter lambdas assign through the position and positionOffset properties, so writes
        /// made via these descriptors re-lay out balloons just like a direct assignment.
        /// </summary>
        public static readonly VectorProperty<BalloonsField> POSITION = new VectorProperty<BalloonsField>(o=>o.position, (o,v)=>o.position=v);
        public static readonly VectorProperty<BalloonsField> POSITION_OFFSET = new VectorProperty<BalloonsField>(o=>o.positionOffset, (o,v)=>o.positionOffset=v);

        public readonly int rowsCount;
		public readonly int colsCount;
        /// <summary>
        /// Base angle for getPhase; each cell adds a column share and a row share on top of it.
        /// </summary>
        public float phase;
        /// <summary>
        /// First row that lookups treat as inside the grid: indexInRange rejects smaller rows, and
        /// canBePinnedAt treats this row as the anchoring top row.
        /// </summary>
        public int topRowNum;

        /// <summary>
        /// Per column, one past the last row holding a balloon, or topRowNum when the column is
        /// empty; only meaningful while _isCacheValid is set.
        /// </summary>
        private readonly int[] _colLength;
        private readonly BalloonEntity[,] _balloons;
        private readonly Position[,] _offsets;
        /// <summary>
        /// Scratch stack for getContinuousAt's flood fill, shared across calls, so that method must
        /// not be re-entered while it runs.
        /// </summary>
        private readonly Stack<BalloonEntity> _tempStack;
        private bool _isCacheValid;
        /// <summary>
        /// Largest balloon row found by validateCache, or topRowNum - 1 when no balloon is found.
        /// </summary>
        private int _maxRow;
		private Vector2 _position;
		private Vector2 _positionOffset=Vector2.Zero;

        public BalloonsField()
		{
			rowsCount = UIStyles.rowsCount;
			colsCount = UIStyles.colsCount;
            _colLength = new int[colsCount];
			_balloons = new BalloonEntity[rowsCount, colsCount];
            _offsets = new Position[rowsCount, colsCount];
            _tempStack = new Stack<BalloonEntity>(UIStyles.maxBalloons);
            // Assigned directly rather than through position, so neither balloons nor lines are
            // laid out here. getCenterPosition reads locWidth from the base context, which must
            // already be available.
            _position = getCenterPosition();
            // Every cell gets its own zero Position, so getOffset never returns null for an
            // in-grid cell.
            forEachCell((i,j)=>_offsets[i,j]=new Position(0,0));
        }

        /// <summary>
        /// Recomputes each occupied cell's field position, including its per-cell offset. getX and
        /// getY already add _positionOffset, so subtracting it here cancels it: with _position.X
        /// 90, offset X 20, j 2, H_DISTANCE 60 and diff.x 0, x = 90+20+120-20 = 210.
        /// </summary>
        private void updateBalloonsPos()
        {
            var it = getAllIterator();
            while (it.MoveNext())
            {
                var balloon = it.Current;
                var index = balloon.index;
                var diff = getOffset(index.i, index.j);
                balloon.fieldPosition.x = getX(index.j)-_positionOffset.X+diff.x;
                balloon.fieldPosition.y = getY(index.i)-_positionOffset.Y+diff.y;
            }
        }

        /// <summary>
        /// Places line i half a column spacing left of column i, so the lines fall between columns.
        /// Every line's y is fixed at 9% of the location height.
        /// </summary>
        public void updateLinesPos()
        {
            for (var i=0; i<loc.lines.Length; i++)
            {
                var line = loc.lines[i];
                line.x = MathUtil.roundToInt(getX(i)-0.5*H_DISTANCE);
                line.y = MathUtil.roundToInt(0.09f*locHeight);
            }
        }

        public void addBalloon(BalloonEntity balloon, int row, int col)
        {
            invalidateCache();
            balloon.atField = true;
			balloon.content.visible = true;
			balloon.speed = Vector2.Zero;
            balloon.canBeTouchedInAir = false;
            setItem(balloon, row, col);

            balloon.fieldMover.activate();
        }

        /// <summary>
        /// Clears the cell named by the balloon's own stored index, so that index must still match
        /// where the balloon sits. The balloon keeps that index afterwards.
        /// </summary>
        public void removeBalloon(BalloonEntity balloon)
        {
            invalidateCache();
            balloon.atField = false;
            balloon.removeState();
            balloon.removeMover();
            balloon.stopShaking();
            setItem(null, balloon.index.i, balloon.index.j);
        }

        private void invalidateCache()
        {
            _isCacheValid = false;
        }

        /// <summary>
        /// Rebuilds the summary by scanning every column. The column iterator returns rows in
        /// increasing order, so the last balloon seen sets the length. Example: balloons at rows 1
        /// and 4 in column 3 give _colLength[3] = 5 and _maxRow of at least 4. The iterator starts
        /// at row 0, so balloons above topRowNum are counted too.
        /// </summary>
        private void validateCache()
        {
            _maxRow = topRowNum - 1;
            for (var j = 0; j < colsCount; j++)
            {
                _colLength[j] = topRowNum;
                var it = getColIterator(j);
                while (it.MoveNext())
                {
                    var balloon = it.Current;
                    if (balloon.row > _maxRow)
                        _maxRow = balloon.row;
                    _colLength[j] = balloon.row + 1;
                }
            }
            _isCacheValid = true;
        }

        /// <summary>
        /// The shift must happen first so row 0 is empty when the new balloons arrive. Each balloon
        /// goes into row 0 at the column it reports.
        /// </summary>
        public void insertFirstRow(IList<BalloonEntity> newRow)
        {
            shiftDown();
            foreach (var balloon in newRow)
                addBalloon(balloon, 0, balloon.column);
        }

        /// <summary>
        /// Copies every row into the one below, starting from the bottom so nothing is overwritten
        /// before it moves; whatever sat in the last row leaves the grid. setItem updates each
        /// moved balloon's index, position and alpha.
        /// </summary>
        public void shiftDown()
        {
            invalidateCache();
            for (var i = rowsCount - 1; i > 0; i--)
            {
                for (var j = 0; j < colsCount; j++)
                {
                    setItem(_balloons[i - 1, j], i, j);
                }
            }
            // Clearing the first colsCount elements of the row-major array empties row 0 only. Its
            // former balloons stay referenced from row 1.
            Array.Clear(_balloons, 0, colsCount);
        }

        /// <summary>
        /// Only columns whose row 1 is occupied move up, and each of their cells takes the one
        /// below. The last row becomes empty because getItemAt returns null past the grid, and the
        /// balloon in row 0 drops out of the grid.
        /// </summary>
        public void shiftUp()
        {
            invalidateCache();
            for (var j = 0; j < colsCount; j++)
            {
                if (_balloons[1, j]==null)
                    continue;

                for (var i = 0; i < rowsCount; i++)
                    setItem(getItemAt(i + 1, j), i, j);
            }
        }

        /// <summary>
        /// Returns null for any cell outside indexInRange, including rows above topRowNum, so
        /// callers can probe freely.
        /// </summary>
        private BalloonEntity getItemAt(int i, int j)
        {
            return indexInRange(i, j) ? _balloons[i, j] : null;
        }

		/// <summary>
		/// Does not invalidate the cache; the public mutators do that before calling it. Row 0
		/// balloons get a base alpha of 0.25 and all others 1. The position set here includes
		/// positionOffset but no per-cell offset.
		/// </summary>
		private void setItem(BalloonEntity item, int i, int j)
		{
			_balloons[i,j]=item;
			if (item!=null)
			{
                item.index.i = i;
                item.index.j = j;
				item.fieldPosition.x = getX(j);
				item.fieldPosition.y = getY(i);
                item.setBaseAlpha(i == 0 ? 0.25f : 1);
            }
		}

		#region Balloons
		/// <summary>
		/// Linear scan over every occupied cell, stopping at the first match.
		/// </summary>
		public bool hasBalloon(BalloonType type)
		{
            var it = getAllIterator();
            while (it.MoveNext())
                if (it.Current.type == type)
					return true;
			return false;
		}

		#endregion

		/// <summary>
		/// Adds a full turn across the columns and half a turn down the rows. Example with 10
		/// columns and 12 rows: cell (6, 5) gets phase + π + π/2.
		/// </summary>
		public float getPhase(int i, int j)
		{
			return phase+(1f*j)/colsCount*2*(float)Math.PI+(1f*i)/rowsCount*1*(float)Math.PI;
		}

		/// <summary>
		/// True once any balloon reaches the second-to-last row or lower; with 12 rows that means a
		/// maxRow of 10 or more. Reading maxRow may rebuild the cache.
		/// </summary>
		public bool isFull
		{
			get
			{
				return maxRow >= rowsCount - 2;
			}
		}

		/// <summary>
		/// Null when the shifted cell falls outside indexInRange.
		/// </summary>
		public BalloonEntity getNeighbour(MatrixIndex baseIndex, MatrixIndex shiftIndex)
		{
			int i = baseIndex.i + shiftIndex.i;
			int j = baseIndex.j + shiftIndex.j;
            return indexInRange(i, j) ? _balloons[i, j] : null;
		}

		/// <summary>
		/// The eight surrounding cells; nearestIndexes adds the centre, and touchIndexes keeps only
		/// the four cells sharing an edge.
		/// </summary>
		public static readonly MatrixIndex[] aroundIndexes= { new MatrixIndex(-1,-1), new MatrixIndex(-1,0), new MatrixIndex(-1,  1),
															  new MatrixIndex(0, -1),						new MatrixIndex(0,  1),
															  new MatrixIndex( 1, -1), new MatrixIndex(1, 0), new MatrixIndex( 1,  1) };

		public static readonly MatrixIndex[] nearestIndexes= { new MatrixIndex(-1,-1), new MatrixIndex(-1,0), new MatrixIndex(-1,  1),
															   new MatrixIndex(0, -1), new MatrixIndex(0,0), new MatrixIndex(0,  1),
															  new MatrixIndex( 1, -1), new MatrixIndex(1, 0), new MatrixIndex( 1,  1) };

		public static readonly MatrixIndex[] touchIndexes= {                                new MatrixIndex(-1,0),
															  new MatrixIndex(0, -1),							new MatrixIndex(0,  1),
															                                new MatrixIndex(1, 0) };

		/// <summary>
		/// For each column, reports unlocked balloons below the top row whose cell directly above
		/// is empty. The counter passed with each one restarts at 0 for every column. Balloons in
		/// row topRowNum itself are never reported.
		/// </summary>
		public void forFreeBalloons(Action<BalloonEntity,int> action)
		{
			for (int j = 0; j < colsCount; j++)
			{
                int order = 0;
				for (int i = topRowNum+1; i < rowsCount; i++)
				{
					var item=getItemAt(i, j);
					if (item== null || item.isLocked) continue;

                    var upItem = getItemAt(i-1, j);
					if (upItem==null)
						action.Invoke(item, order++);
				}
			}
		}

		/// <summary>
		/// Flood fill over edge-sharing cells starting at index. It collects balloons of the start
		/// balloon's type that canBeMatched and lie below row 0. The start balloon is added without
		/// those checks. result is cleared first, and an empty start cell leaves it empty. The
		/// index is read without a range check. result.Contains is a linear search, so large groups
		/// cost quadratic time.
		/// </summary>
		public void getContinuousAt(MatrixIndex index, List<BalloonEntity> result)
		{
			result.Clear();
			var item=_balloons[index.i, index.j];
			if (item==null) return;

			result.Add(item);
            _tempStack.Clear();
            _tempStack.Push(item);
			while (_tempStack.Count>0)
			{
				var _item=_tempStack.Pop();
				foreach (var indexShift in touchIndexes)
				{
					var neighbour = getNeighbour(_item.index, indexShift);
					if (neighbour != null && neighbour.type == item.type && neighbour.canBeMatched && neighbour.index.i>0 && !result.Contains(neighbour))
					{
						result.Add(neighbour);
						_tempStack.Push(neighbour);
					}
				}
			}
		}

        /// <summary>
        /// Shared accept-all predicate, used when callers pass no matcher.
        /// </summary>
        public static readonly Predicate<BalloonEntity> truePredicate = it=>true;

		/// <summary>
		/// Appends to buffer, without clearing it, each of the eight surrounding balloons that
		/// BalloonActions.canBeAffected allows and matcher accepts.
		/// </summary>
		public void getNeighboursAt(MatrixIndex index, List<BalloonEntity> buffer, Predicate<BalloonEntity> matcher=null)
		{
			if (matcher==null) matcher=truePredicate;
			foreach (var neighbourShift in aroundIndexes)
			{
				var neighbour = getNeighbour(index, neighbourShift);
                if (!BalloonActions.canBeAffected(neighbour)) continue;

				if (matcher(neighbour))
					buffer.Add(neighbour);
			}
		}

		/// <summary>
		/// Same as getNeighboursAt, but over the four edge-sharing cells only.
		/// </summary>
		public void getTouchedAt(MatrixIndex index, List<BalloonEntity> buffer, Predicate<BalloonEntity> matcher=null)
		{
			if (matcher==null) matcher=truePredicate;
			foreach (var neighbourShift in touchIndexes)
			{
				var neighbour = getNeighbour(index, neighbourShift);
                if (!BalloonActions.canBeAffected(neighbour)) continue;

				if (matcher(neighbour))
					buffer.Add(neighbour);
			}
		}

		public float getX(int j)
		{
			return _position.X+_positionOffset.X+(j * H_DISTANCE);
		}

		public float getY(int i)
		{
			// getRow subtracts this offset again, keeping the two mappings inverse.
			float offset = UIStyles.fieldTopOffset;
			return _position.Y+_positionOffset.Y+(i * V_DISTANCE) + offset;
		}

		public Vector2 getPosition(MatrixIndex index)
		{
			return new Vector2(getX(index.j), getY(index.i));
		}

		public Vector2 getPosition(int row, int col)
		{
			return new Vector2(getX(col), getY(row));
		}

		/// <summary>
		/// Inverse of getX, rounded to the nearest column centre. With H_DISTANCE 60, a point 89
		/// pixels right of column 0 gives 1.48, so column 1; at 91 pixels it gives column 2. Points
		/// left of the grid yield negative columns, which getItemAt turns into null.
		/// </summary>
		public int getCol(double x)
		{
			return (int)Math.Round((x - _position.X-_positionOffset.X) / H_DISTANCE);
		}

		public int getRow(double y)
		{
			return (int)Math.Round((y - _position.Y-_positionOffset.Y-UIStyles.fieldTopOffset) / V_DISTANCE);
		}

	    public MatrixIndex getIndex(double x, double y)
		{
			return new MatrixIndex(getRow(y), getCol(x));
		}

		public MatrixIndex getIndex(Vector2 position)
		{
			return new MatrixIndex(getRow(position.Y), getCol(position.X));
		}

	    public Vector2 position
		{
            get { return _position; }
            // Setting an equal value does nothing; a new value repositions every balloon and every
            // line.
            set
            {
                if (_position!=value)
                {
                    _position = value;
                    updateBalloonsPos();
                    updateLinesPos();
                }
            }
		}

		public Vector2 positionOffset
		{
			get
			{
                return _positionOffset;
			}
            // A change repositions balloons only, not lines.
            set
            {
                if (_positionOffset!=value)
                {
                    _positionOffset = value;
                    updateBalloonsPos();
                }
            }
		}

	    /// <summary>
	    /// Starts from the centred position. If the left edge, half a spacing left of column 0,
	    /// lies left of x = 90, it moves the grid further left by that shortfall. Example: centre X
	    /// 100 with H_DISTANCE 60 gives a left edge of 70, a shortfall of 20 and a result X of 80;
	    /// a centre X of 150 is returned unchanged.
	    /// </summary>
	    public Vector2 getLeftPosition()
        {
            var pos=getCenterPosition();
            var leftX=pos.X-0.5f*H_DISTANCE;
            var diffX=90-leftX;
            if (diffX>0) pos.X-=diffX;

            return pos;
        }

        public Vector2 getCenterPosition()
        {
            // Chooses x so the columns are centred in the location width. Example: width 720, 10
            // columns and H_DISTANCE 60 give 360 − 270 = 90, which puts the last column at 630.
            var x = 0.5f * locWidth - 0.5f * (colsCount - 1) * H_DISTANCE;
			return new Vector2(MathUtil.roundToInt(x), MathUtil.roundToInt(0.7f*V_DISTANCE));
		}

	    public int maxRow
		{
            get
            {
                if (!_isCacheValid) validateCache();
                return _maxRow;
            }
		}

		public float getMiddleX()
		{
            return 0.5f * (getX(0)+getX(colsCount-1));
		}

	    /// <summary>
	    /// For an even count this is the left of the two middle columns: 10 columns give 4, and 9
	    /// columns give 3.
	    /// </summary>
	    public int centerCol 
        { get { return colsCount / 2 - 1; } }

		/// <summary>
		/// Returns 0 for out-of-range columns; otherwise returns the cached length, rebuilding it
		/// first if stale.
		/// </summary>
		public int getColLength(int col)
		{
			if (col<0 || col>=colsCount)
				return 0;
			if (!_isCacheValid)
				validateCache();
			return _colLength[col];
		}

		/// <summary>
		/// A balloon can attach only to an empty in-range cell outside the last row and outside a
		/// skipped column. That cell must be in the top row or directly below an occupied cell.
		/// Since indexInRange already rejects smaller rows, row &lt;= topRowNum only holds for
		/// topRowNum itself.
		/// </summary>
		public bool canBePinnedAt(int row, int col)
		{
			if (!indexInRange(row,col)) return false;

			if (isBalloonAt(row,col)) return false; // Занято
			if (row>rowsCount-2) return false;

			if (isSkippedColumn(col))
				return false;

			if (row<=topRowNum) return true; // Первая строка

			return isBalloonAt(row-1, col); // Внутри поля
		}

		public bool isSkippedColumn(int col)
		{
            return col < UIStyles.firstCol || col>UIStyles.lastCol;
		}

        public BalloonEntity getNearestTarget(Vector2 targetPos)
        {
            return getNearestTarget(targetPos, getAllIterator());
        }

        /// <summary>
        /// Generic over the iterator type, so the struct iterators are used without boxing. Keeps
        /// the targetable balloon with the smallest squared distance to its position, and on a tie
        /// keeps the earlier one. Returns null if none qualify.
        /// </summary>
        public BalloonEntity getNearestTarget<T>(Vector2 targetPos, T iterator) where T:IEnumerator<BalloonEntity>
        {
            var minSqrDist = double.MaxValue;
            BalloonEntity res=null;
            while (iterator.MoveNext())
            {
                var balloon = iterator.Current;
                if (!BalloonActions.canBeTargeted(balloon)) continue;

                var sqrDist = Vector2.DistanceSquared(targetPos, balloon.position);
                if (sqrDist<minSqrDist)
                {
                    res = balloon;
                    minSqrDist = sqrDist;
                }
            }
            return res;
        }

        public BalloonEntity getBalloonAt(int row, int col)
		{
			return getItemAt(row, col);
		}

		public BalloonEntity getBalloonAt(MatrixIndex index)
		{
			return getItemAt(index.i, index.j);
		}

		/// <summary>
		/// Converts the point to its nearest cell first, so any point within half a spacing of a
		/// cell centre hits that cell.
		/// </summary>
		public BalloonEntity getBalloonAt(float x, float y)
		{
			int i = getRow(y);
			int j = getCol(x);
			return getItemAt(i, j);
		}

		public BalloonEntity getBalloonAt(Vector2 position)
		{
			int i = getRow(position.Y);
			int j = getCol(position.X);
			return getItemAt(i, j);
		}

        private bool indexInRange(int row, int col)
        {
            return row>=topRowNum && row<rowsCount && col>=0 && col<colsCount;
        }

	    public bool isBalloonAt(int row, int col)
        {
            return indexInRange(row, col) && _balloons[row, col] != null;
        }

	    /// <summary>
	    /// No range check is made, so indexes outside the grid throw.
	    /// </summary>
	    public Position getOffset(int i, int j)
        {
            return _offsets[i, j];
        }

	    /// <summary>
	    /// Visits every cell row by row, including rows above topRowNum.
	    /// </summary>
	    public void forEachCell(Action<int,int> action)
        {
            for (var i = 0; i < rowsCount; i++)
                for (var j = 0; j < colsCount; j++)
                    action(i,j);
        }

		public FieldAllIterator getAllIterator()
		{
            // The iterators read the live array, so cells changed during iteration are seen by
            // later MoveNext calls.
            return new FieldAllIterator(this, _balloons);
		}

		public FieldRowIterator getRowIterator(int row)
		{
            // Out-of-range rows get an empty iterator whose MoveNext always returns false.
            return row<0 || row>=rowsCount ? FieldRowIterator.empty() : new FieldRowIterator(this, _balloons, row);
		}

		public FieldColumnIterator getColIterator(int col)
		{
            return col<0 || col>=colsCount ? FieldColumnIterator.empty() : new FieldColumnIterator(this, _balloons, col);
		}

        public FieldCustomIterator getCustomIterator(MatrixIndex index, MatrixIndex[] directions)
        {
            return new FieldCustomIterator(this, _balloons, index, directions);
        }

	    public FieldCustomIterator getNearestIterator(Vector2 position)
        {
            // Visits the cell nearest to position and its eight surroundings.
            return new FieldCustomIterator(this, _balloons, getIndex(position), nearestIndexes);
        }

        /// <summary>
        /// Column of the leftmost balloon in the top row, or -1 if that row is empty; the loop
        /// returns on its first step.
        /// </summary>
        public int getFirstCol()
        {
            var it = getRowIterator(topRowNum);
            while (it.MoveNext())
                return it.Current.column;
            return -1;
        }
    }

	/// <summary>
	/// Walks every cell in row-major order from (0,0), returning only occupied ones. Starting at
	/// column -1 makes the first MoveNext land on (0,0), and the loop stops after the last cell.
	/// Reset is unsupported, so a second pass needs a fresh iterator.
	/// </summary>
	public struct FieldAllIterator : IEnumerator<BalloonEntity>
	{
        private BalloonsField _field;
		private BalloonEntity[,] _items;
		private int _row;
		private int _col;
		private BalloonEntity _item;
        
		public FieldAllIterator(BalloonsField field, BalloonEntity[,] items)
        {
            _field = field;
            _items = items;
            _item = null;
            _row = 0;
            _col = -1;
        }

        public void Dispose(){}

        public bool MoveNext()
        {
            // Current reads null once MoveNext has returned false.
            _item = null;
            while (_col < _field.colsCount-1 || _row < _field.rowsCount-1) 
            {
                _col++;
                if (_col == _field.colsCount)
                {
                    _col = 0;
                    _row++;
                }
                _item=_items[_row, _col];
                if (_item!=null)
                    return true;
            }
            return false;
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public BalloonEntity Current
		{
			get
			{
				return _item;
			}
		}

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _item;
            }
        }
    }
    
    /// <summary>
    /// Walks one row left to right, skipping empty cells; an iterator made by empty() yields
    /// nothing.
    /// </summary>
    public struct FieldRowIterator : IEnumerator<BalloonEntity>
    {
        private readonly BalloonsField _field;
        private readonly BalloonEntity[,] _items;
        private readonly int _row;
        private int _col;
        private BalloonEntity _item;

        public FieldRowIterator(BalloonsField field, BalloonEntity[,] items, int row)
        {
            this = new FieldRowIterator();
            _field = field;
            _items = items;
            _row = row;
            _item = null;
            _col = -1;
        }

        public static FieldRowIterator empty()
        {
            return new FieldRowIterator(null,null,0);
        }

        public void Dispose() {}

        public bool MoveNext()
        {
            if (_field == null)
                return false;

            _item = null;
            while (_col < _field.colsCount - 1)
            {
                _col++;
                _item = _items[_row, _col];
                if (_item != null)
                    return true;
            }
            return false;
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public BalloonEntity Current
        {
            get
            {
                return _item;
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _item;
            }
        }
    }

	/// <summary>
	/// Walks one column top to bottom, skipping empty cells; validateCache relies on this order.
	/// </summary>
	public struct FieldColumnIterator : IEnumerator<BalloonEntity>
	{
        private readonly BalloonsField _field;
        private readonly BalloonEntity[,] _items;
		private readonly int _col;
		private int _row;
		private BalloonEntity _item;

		public FieldColumnIterator(BalloonsField field, BalloonEntity[,] items, int col)
		{
            this = new FieldColumnIterator();
            _field = field;
			_items = items;
			_col = col;
            _item = null;
            _row = -1;
        }

        public static FieldColumnIterator empty()
        {
            return new FieldColumnIterator(null,null,0);
        }

        public void Dispose() {}

        public bool MoveNext()
        {
            if (_field == null)
                return false;

            _item = null;
            while (_row < _field.rowsCount - 1)
            {
                _row++;
                _item = _items[_row, _col];
                if (_item != null)
                    return true;
            }
            return false;
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public BalloonEntity Current
        {
            get
            {
                return _item;
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _item;
            }
        }
    }
    
    /// <summary>
    /// Visits index plus each direction in array order, skipping cells that are empty or outside
    /// the array. Unlike getNeighbour, it does not exclude rows above topRowNum.
    /// </summary>
    public struct FieldCustomIterator : IEnumerator<BalloonEntity>
    {
        private BalloonsField _field;
        private BalloonEntity[,] _items;
		private BalloonEntity _item;

		private int _directionNum;
        private readonly MatrixIndex _index;
        private readonly MatrixIndex[] _directions;

        public FieldCustomIterator(BalloonsField field, BalloonEntity[,] items, MatrixIndex index, MatrixIndex[] directions)
        {
            _items = items;
            _index = index;
            _directions = directions;
            _field = field;
            _directionNum = -1;
            _item = null;
        }

        public void Dispose() { }

        public bool MoveNext()
        {
            _item = null;
            while (_directionNum < _directions.Length - 1)
            {
                _directionNum++;

                var i=_index.i + _directions[_directionNum].i;
                var j=_index.j + _directions[_directionNum].j;
                _item = i < 0 || i >= _field.rowsCount || j < 0 || j >= _field.colsCount ? null : _items[i,j];
                if (_item != null)
                    return true;
            }
            return false;
        }

        public void Reset()
        {
            throw new NotSupportedException();
        }

        public BalloonEntity Current
        {
            get
            {
                return _item;
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return _item;
            }
        }
    }

	/// <summary>
	/// Row (i) and column (j) pair, used both for cells and for shift offsets.
	/// </summary>
	public struct MatrixIndex : IEquatable<MatrixIndex>
	{
		public int i;
		public int j;

		public MatrixIndex(int i, int j)
		{
			this.i = i;
			this.j = j;
		}

		/// <summary>
		/// Parameters are struct copies, so these operators return new values and leave the
		/// caller's indexes unchanged.
		/// </summary>
		public static MatrixIndex operator -(MatrixIndex value)
		{
			value.i = -value.i;
			value.j = -value.j;
			return value;
		}

		public static bool operator ==(MatrixIndex value1, MatrixIndex value2)
		{
			return value1.i == value2.i && value1.j == value2.j;
		}

		public static bool operator !=(MatrixIndex value1, MatrixIndex value2)
		{
			return value1.i != value2.i || !(value1.j == value2.j);
		}

		public static MatrixIndex operator +(MatrixIndex value1, MatrixIndex value2)
		{
			value1.i += value2.i;
			value1.j += value2.j;
			return value1;
		}

		public static MatrixIndex operator -(MatrixIndex value1, MatrixIndex value2)
		{
			value1.i -= value2.i;
			value1.j -= value2.j;
			return value1;
		}

		public override bool Equals(object obj)
		{
			if (!(obj is MatrixIndex))
				return false;
			var otherIndex=(MatrixIndex)obj;
			return ((i == otherIndex.i) && (j == otherIndex.j));
		}

		public bool Equals(MatrixIndex other)
		{
			return ((i == other.i) && (j == other.j));
		}

		public override int GetHashCode()
		{
			// Sums the two parts, so (1, 2) and (2, 1) share a hash and Equals tells them apart.
			return i.GetHashCode()+j.GetHashCode();
		}
	}
}
