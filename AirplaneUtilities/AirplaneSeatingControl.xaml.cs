/*
 * Draws a seat map on the LayoutRoot grid and binds each seat box to a reservation item from the
 * DataContext list. Airplane rows run across as grid columns, and the seats of a row are stacked
 * as grid rows. Setting AircraftInfo rebuilds every grid row, column and child, then binds the
 * current list if one is there. The aircraftInfo field is state shared by
 * ComputeLayoutCoordinates, FindSeatControl and UpdateSeatingDataBinding, so they only work once a
 * layout has been built. DataContext changes, and Add, Remove, Replace and Reset notices from an
 * observable list, rebind only the affected Seat controls, which are found again by their grid
 * cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using AirplaneUtilities;

namespace AirplaneUtilities
{
    public partial class AirplaneSeatingControl : UserControl
    {
        /// <summary>
        /// Pixel height of each grid row that holds a seat or an aisle.
        /// </summary>
        private const double SeatRowHeight = 20.0;
        /// <summary>
        /// Pixel width of each grid column, whether it holds one airplane row or labels; it also
        /// scales bodyHeight.
        /// </summary>
        private const double ColumnWidth = 30.0;

        /// <summary>
        /// Registered with a change callback, so each change of AircraftInfo, to null included,
        /// rebuilds the whole layout.
        /// </summary>
        public static readonly DependencyProperty AircraftInfoProperty =
            DependencyProperty.Register("AircraftInfo", typeof(IAircraftInfo),
                                        typeof(AirplaneSeatingControl), new PropertyMetadata(null, OnAircraftInfoChanged));

        /// <summary>
        /// Has no metadata and no callback; a Seat reads this factory only when an empty seat is
        /// clicked.
        /// </summary>
        public static readonly DependencyProperty SeatReservationInfoFactoryProperty =
            DependencyProperty.Register("SeatReservationInfoFactory", typeof(ISeatReservationInfoFactory),
                                        typeof(AirplaneSeatingControl), null);


        /// <summary>
        /// Copy of the current AircraftInfo, set first in OnAircraftInfoChanged; it stays null
        /// until a layout exists, which OnDataContextChanged checks before binding.
        /// </summary>
        private IAircraftInfo aircraftInfo;


        public AirplaneSeatingControl()
        {
            InitializeComponent();
            // Routes DataContext changes to OnDataContextChanged through
            // DataContextChangedEventManager.
            this.AddDataContextChangedEventHandler(OnDataContextChanged);
        }

        public IAircraftInfo AircraftInfo
        {
            get { return (IAircraftInfo)GetValue(AircraftInfoProperty); }
            set { SetValue(AircraftInfoProperty, value); }
        }

        public ISeatReservationInfoFactory SeatReservationInfoFactory
        {
            get { return (ISeatReservationInfoFactory)GetValue(SeatReservationInfoFactoryProperty); }
            set { SetValue(SeatReservationInfoFactoryProperty, value); }
        }

        /// <summary>
        /// Runs from the dependency property callback. It clears the grid, then builds rows,
        /// columns, body outline, labels and seats in that order, and binds the DataContext list
        /// last, because binding looks up Seat controls that must already be in the grid.
        /// </summary>
        internal void OnAircraftInfoChanged(IAircraftInfo newAircraftInfo)
        {
            aircraftInfo = newAircraftInfo;

            // Old children and definitions are dropped, so an aircraft change leaves no stale
            // seats behind.
            LayoutRoot.Children.Clear();
            LayoutRoot.RowDefinitions.Clear();
            LayoutRoot.ColumnDefinitions.Clear();

            if (newAircraftInfo == null)
            {
                // When this changes DataContext, OnDataContextChanged runs and unsubscribes from
                // the previous list.
                DataContext = null;
                return;
            }

            // plane layout region includes plane body
            int planeRowCount = newAircraftInfo.SeatsInRow + newAircraftInfo.AislePositions.Count + 2;
            // One grid column per airplane row plus a label column on each side, so 30 rows give
            // 32 columns; likewise planeRowCount for 6 seats and one aisle is 6 + 1 + 2 = 9.
            int planeColumnCount = newAircraftInfo.RowCount + 2;

            // The top and bottom body rows grow with the row count: 30 * 20 / 10 = 60 pixels for
            // 20 rows.
            double bodyHeight = ColumnWidth * newAircraftInfo.RowCount / 10;

            // add body rows description
            var rowDefinition = new RowDefinition();
            // Grid row 0 holds the top body outline.
            rowDefinition.Height = new GridLength(bodyHeight, GridUnitType.Pixel);
            LayoutRoot.RowDefinitions.Add(rowDefinition);

            // Grid rows 1 to planeRowCount - 2 hold seats and aisles; ComputeLayoutCoordinates
            // numbers them from 1.
            for (int i = 0; i < planeRowCount - 2; i++)
            {
                rowDefinition = new RowDefinition();
                rowDefinition.Height = new GridLength(SeatRowHeight, GridUnitType.Pixel);
                LayoutRoot.RowDefinitions.Add(rowDefinition);
            }

            // The last grid row, planeRowCount - 1, holds the bottom body outline.
            rowDefinition = new RowDefinition();
            rowDefinition.Height = new GridLength(bodyHeight, GridUnitType.Pixel);
            LayoutRoot.RowDefinitions.Add(rowDefinition);

            // add body columns description
            for (int i = 0; i < planeColumnCount; i++)
            {
                var col = new ColumnDefinition();
                col.Width = new GridLength(ColumnWidth, GridUnitType.Pixel);
                LayoutRoot.ColumnDefinitions.Add(col);
            }


            // add top plane body
            Canvas bodyFigure = new Canvas();
            // The outline is drawn on a fixed 95 by 15 canvas; the Viewbox below stretches it
            // across the seat columns.
            bodyFigure.Width = 95;
            bodyFigure.Height = 15;

            Polyline line = new Polyline();
            line.Stroke = new SolidColorBrush(Colors.Black);
            line.StrokeEndLineCap = line.StrokeStartLineCap = PenLineCap.Round;
            line.StrokeLineJoin = PenLineJoin.Round;
            line.Points.Add(new Point(0, 15));
            line.Points.Add(new Point(ColumnWidth, 15));
            line.Points.Add(new Point(38, 0));
            bodyFigure.Children.Add(line);

            line = new Polyline();
            line.Stroke = new SolidColorBrush(Colors.Black);
            line.StrokeEndLineCap = line.StrokeStartLineCap = PenLineCap.Round;
            line.StrokeLineJoin = PenLineJoin.Round;
            line.Points.Add(new Point(65, 0));
            line.Points.Add(new Point(65, 15));
            line.Points.Add(new Point(95, 15));
            bodyFigure.Children.Add(line);

            Viewbox vb = new Viewbox();
            // Fill ignores the aspect ratio, so the outline stretches to any row count.
            vb.Stretch = Stretch.Fill;
            vb.Child = bodyFigure;
            vb.Margin = new Thickness(0, 5, 0, 10);
            Grid.SetRow(vb, 0);
            Grid.SetColumn(vb, 1);
            // Spans columns 1 to planeColumnCount - 2, the airplane rows, and leaves the label
            // columns free.
            Grid.SetColumnSpan(vb, planeColumnCount - 2);

            LayoutRoot.Children.Add(vb);


            // add bottom plane body
            bodyFigure = new Canvas();
            bodyFigure.Width = 95;
            bodyFigure.Height = 15;

            line = new Polyline();
            line.Stroke = new SolidColorBrush(Colors.Black);
            line.StrokeEndLineCap = line.StrokeStartLineCap = PenLineCap.Round;
            line.StrokeLineJoin = PenLineJoin.Round;
            line.Points.Add(new Point(0, 0));
            line.Points.Add(new Point(ColumnWidth, 0));
            line.Points.Add(new Point(38, 15));
            bodyFigure.Children.Add(line);

            line = new Polyline();
            line.Stroke = new SolidColorBrush(Colors.Black);
            line.StrokeEndLineCap = line.StrokeStartLineCap = PenLineCap.Round;
            line.StrokeLineJoin = PenLineJoin.Round;
            line.Points.Add(new Point(65, 15));
            line.Points.Add(new Point(65, 0));
            line.Points.Add(new Point(95, 0));
            bodyFigure.Children.Add(line);

            vb = new Viewbox();
            vb.Stretch = Stretch.Fill;
            vb.Child = bodyFigure;
            // The top and bottom margins are the reverse of the top outline's, matching the flip.
            vb.Margin = new Thickness(0, 10, 0, 5);
            Grid.SetRow(vb, planeRowCount - 1);
            Grid.SetColumn(vb, 1);
            Grid.SetColumnSpan(vb, planeColumnCount - 2);

            LayoutRoot.Children.Add(vb);


            //add colums description
            for (int seat = 1; seat <= newAircraftInfo.SeatsInRow; ++seat)
            {
                // Seat 1 becomes "A", seat 2 "B" and so on.
                var descriptionChar = Convert.ToChar(Convert.ToInt32('A') + seat - 1).ToString();

                var td = new TextBlock();
				td.Text = descriptionChar;
				td.HorizontalAlignment = HorizontalAlignment.Center;
				td.VerticalAlignment = VerticalAlignment.Center;
                // Only the grid row is used; ComputeLayoutCoordinates derives the grid row from
                // the seat alone, so the row argument 1 has no effect on it.
                var coords = ComputeLayoutCoordinates(1, seat);

				// Each letter is written in both label columns, 0 and planeColumnCount - 1.
				Grid.SetColumn(td, 0);
				Grid.SetRow(td, coords.Row);
				LayoutRoot.Children.Add(td);

				td = new TextBlock();
				td.Text = descriptionChar;
				td.HorizontalAlignment = HorizontalAlignment.Center;
				td.VerticalAlignment = VerticalAlignment.Center;
				Grid.SetColumn(td, planeColumnCount - 1);
				Grid.SetRow(td, coords.Row);
				LayoutRoot.Children.Add(td);
            }

            // add rows description
            foreach (var aislePos in newAircraftInfo.AislePositions)
            {
                // This is the grid row of the aisle, where the row numbers are written. With 6
                // seats and an aisle at 3 it is 6 - 3 + 1 = 4, the gap ComputeLayoutCoordinates
                // leaves between seats 4 and 3; each higher aisle above it pushes it down by one.
                var position = aircraftInfo.SeatsInRow - aislePos + 1 + aircraftInfo.AislePositions.Count(p => p > aislePos);

                // Row numbers go in the aisle row, in the same column as their seats, so each
                // aisle repeats the full numbering.
                for (int row = 1; row <= newAircraftInfo.RowCount; ++row)
                {
                    var descriptionRow = new TextBlock();
                    descriptionRow.Text = row.ToString();
                    descriptionRow.HorizontalAlignment = HorizontalAlignment.Center;
                    descriptionRow.VerticalAlignment = VerticalAlignment.Center;

                    Grid.SetColumn(descriptionRow, row);
                    Grid.SetRow(descriptionRow, position);

                    LayoutRoot.Children.Add(descriptionRow);
                }
            }


            // add seats
            for (int row = 1 ; row <= newAircraftInfo.RowCount ; ++row)
            {
                for (int seat = 1; seat <= newAircraftInfo.SeatsInRow; ++seat)
                {
                    var coords = ComputeLayoutCoordinates(row, seat);

                    // The Seat keeps this control so it can reach SeatReservationInfoFactory.
                    var seatCtrl = new Seat(this, row, seat);

                    Grid.SetColumn(seatCtrl, coords.Column);
                    Grid.SetRow(seatCtrl, coords.Row);

                    LayoutRoot.Children.Add(seatCtrl);
                }
            }

            // set data context
            if (DataContext != null && DataContext is IEnumerable<ISeatReservationInfo>)
            {
                UpdateSeatingDataBinding(DataContext as IEnumerable<ISeatReservationInfo>);

                // A list set before any aircraft was not subscribed to by OnDataContextChanged;
                // removing first keeps a single subscription.
                var collection = DataContext as INotifyCollectionChanged;
                if (collection != null)
                {
                    collection.CollectionChanged -= OnDataContextContentChanged;
                    collection.CollectionChanged += OnDataContextContentChanged;
                }
            }
        }

        /// <summary>
        /// Dependency property callback that forwards the new value, null included, to the instance
        /// method.
        /// </summary>
        private static void OnAircraftInfoChanged(DependencyObject d, DependencyPropertyChangedEventArgs args)
        {
            AirplaneSeatingControl ctrl = d as AirplaneSeatingControl;
            // Only instances of this control own the property, so any other sender is rejected.
            if (ctrl == null)
                throw new ArgumentException("Expected an instance of AirplaneSeatingControl as object that will receive new AircraftInfoProperty value");

            var newAircraftInfo = args.NewValue as IAircraftInfo;

            ctrl.OnAircraftInfoChanged(newAircraftInfo);
        }

        /// <summary>
        /// Keeps the seat bindings in step with an observable DataContext list. Each item is
        /// matched to its Seat by Row and Seat through FindSeatControl, so items must address a
        /// seat of the current layout.
        /// </summary>
        private void OnDataContextContentChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ISeatReservationInfo seatingInfo;
            Seat seat;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:

                    // Items that are not ISeatReservationInfo are skipped.
                    foreach(var item in e.NewItems)
                    {
                        seatingInfo = item as ISeatReservationInfo;

                        if (seatingInfo != null)
                        {
                            seat = FindSeatControl(seatingInfo.Row, seatingInfo.Seat);

                            seat.DataContext = seatingInfo;
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Replace:

                    foreach (var item in e.OldItems)
                    {
                        seatingInfo = item as ISeatReservationInfo;

                        if (seatingInfo != null)
                        {
                            seat = FindSeatControl(seatingInfo.Row, seatingInfo.Seat);

                            // The seat shows as empty again.
                            seat.DataContext = null;
                        }
                    }

                    // A replaced item's seat is cleared above; the new item is then bound as an Add.
                    if (e.Action == NotifyCollectionChangedAction.Replace)
                        goto case NotifyCollectionChangedAction.Add;
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset carries no items, so every seat is rebound from the whole list.
                    UpdateSeatingDataBinding(DataContext as IEnumerable);
                    break;

                default:
                    Debug.Assert(false, "Unknown NotifyCollectionChangedAction value?");
                    break;
            }
        }

        private void OnDataContextChanged(object sender, DataContextChangedEventArgs e)
        {
            // The old list is unsubscribed first, even when no layout exists, so a replaced list
            // stops driving the seats.
            INotifyCollectionChanged collection = e.OldValue as INotifyCollectionChanged;
            if (collection != null)
            {
                collection.CollectionChanged -= OnDataContextContentChanged;
            }

            // With no layout there are no Seat controls yet; OnAircraftInfoChanged binds the list
            // once an aircraft is set.
            if (aircraftInfo == null)
                return;

            var data = e.Value as IEnumerable;

            if (data == null)
                return;


            UpdateSeatingDataBinding(data);

            collection = data as INotifyCollectionChanged;
            if (collection != null)
            {
                collection.CollectionChanged += OnDataContextContentChanged;
            }
        }


        /// <summary>
        /// Sets every Seat's DataContext to the first item with a matching Row and Seat, or to null
        /// when none matches, so seats missing from the list are cleared. The list is scanned once
        /// per seat, so 20 rows of 6 seats against 120 items take up to 120 * 120 = 14,400
        /// comparisons.
        /// </summary>
        private void UpdateSeatingDataBinding(IEnumerable dataContext)
        {
            Debug.Assert(dataContext != null);

            for (int row = 1 ; row <= aircraftInfo.RowCount ; ++row)
            {
                for (int seat = 1 ; seat <= aircraftInfo.SeatsInRow ; ++seat)
                {
                    ISeatReservationInfo seatInfo = null;

                    foreach (var item in dataContext)
                    {
                        var s = item as ISeatReservationInfo;
                        if (s != null && s.Row == row && s.Seat == seat)
                        {
                            seatInfo = s;
                            break;
                        }
                    }

                    var ctrl = FindSeatControl(row, seat);
                    ctrl.DataContext = seatInfo;
                }
            }
        }

        /// <summary>
        /// Finds the Seat at the grid cell of the given row and seat by scanning all children;
        /// labels and body outlines are placed outside the seat cells.
        /// </summary>
        private Seat FindSeatControl(int row, int seat)
        {
            var coords = ComputeLayoutCoordinates(row, seat);

            var element = LayoutRoot.Children.Cast<UIElement>().FirstOrDefault(el => Grid.GetRow(el) == coords.Row && Grid.GetColumn(el) == coords.Column);
            var seatCtrl = element as Seat;
            Debug.Assert(seatCtrl != null);

            return seatCtrl;
        }

        /// <summary>
        /// Names the two tuple items: grid row first, then grid column.
        /// </summary>
        private class LayoutCoords : Tuple<int, int>
        {
            public LayoutCoords(int layoutRow, int layoutCol) : base(layoutRow, layoutCol)
            {} 

            public int Row  { get { return Item1; }}
            public int Column {get { return Item2; }}
        }


        /// <summary>
        /// Maps an airplane row and seat number to a grid cell. The airplane row becomes the grid
        /// column. Seats are stacked in reverse, with the highest seat in grid row 1, and each
        /// aisle at or above a seat pushes that seat one row down. With 6 seats and an aisle at 3,
        /// seat 6 goes to row 1, seat 4 to row 3, seat 3 to 6 - 3 + 1 + 1 = 5 and seat 1 to row 7,
        /// which leaves row 4 for the aisle.
        /// </summary>
        private LayoutCoords ComputeLayoutCoordinates(int row, int seat)
        {
            if (row < 0)
                throw new ArgumentOutOfRangeException("row", "Row number  should be greater than zero");
            if (seat < 0)
                throw new ArgumentOutOfRangeException("seat", "Seat number should be greater than zero");

            var layoutCol = row;

            var aisleIndent = aircraftInfo.AislePositions.Count(p => p >= seat);
            var layoutRow = aircraftInfo.SeatsInRow - seat + aisleIndent + 1;

            return new LayoutCoords(layoutRow, layoutCol);
        }
    }
}
